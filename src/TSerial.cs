/*
 * Declares a delegate type for callbacks that receive one integer argument.
 */
using System.Windows.Forms;

using System.IO.Ports;

namespace CPS_NoneDisplay
{
    public delegate void ChangeTextHandler(int str);

}
