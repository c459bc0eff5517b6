using System.Windows.Forms;
using System.Windows;

namespace CPS_NoneDisplay.Data
{
    /// <summary>
    /// SUCCESS is value 0 and so the default of an unset RESULT_STATE; moving it changes what
    /// defaults mean.
    /// </summary>
    public enum RESULT_STATE
    {
        SUCCESS,           //成功
        ILLEGAL_DATA,      //非法数据
        ILLEAGE_MODEL,     //型号非法
        ILLEAGE_PWD,       //密码错误
        FAIL,              //失败
        ILLEAGE_FREDBAND,  //频段错误
        ILLEAGE_HANDSHAKE, //握手失败
        CHECK_ERROR        //校验错误
    }

    /// <summary>
    /// Values follow declaration order, so inserting a state renumbers every state after it.
    /// </summary>
    public enum STATE
    {
        STATE_HANDSHAKE1,  //发送第一个数据
        STATE_HANDSHAKE2,  //发送第二个数据
        STATE_HANDSHAKE3,  //发送第三个数据
        STATE_HANDSHAKE4,  //发送第四个数据
        STATE_HANDSHAKE5,  //发送第五个数据

        STATE_READ1,       //读第1个数据
        STATE_READ2,       //读第2个数据
        STATE_READ3,       //读第3个数据
        STATE_READ4,       //读第4个数据

        STATE_READR1,       //读第1个数据
        STATE_READR2,       //读第2个数据
        STATE_READR3,       //读第3个数据
        STATE_READR4,       //读第4个数据

        STATE_WRITE1,       //写第1个数据
        STATE_WRITE2,       //写第2个数据
        STATE_WRITE3,       //写第3个数据
        STATE_WRITE4,       //写第4个数据

        STATE_CHECK1,       //发送第1个数据
        STATE_CHECK2,       //发送第2个数据
        STATE_CHECK3,       //发送第3个数据
        STATE_CHECK4,       //发送第4个数据

    }



    /**
     statue转变时通知主窗体
     */
    public delegate void RWState(STATE state,string portname);
    public delegate void comState(string portname);

    /**
     * 标识写频码表的方向
     * READ  读
     * WRITE 写
     */
    public enum WRIFREQ_DIR
    {
        DIR_READ,
        DIR_WRITE
    }

    /// <summary>
    /// No access modifier, so this enum is internal to its assembly.
    /// </summary>
    enum SUBAUDIO_TYPE
    {
        CTCSS,
        CDCSS
    }
    
    
}
