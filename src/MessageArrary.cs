namespace TCPTEST
{
    public partial class MessageClass
    {
        /// <summary>
        /// 第0行中文，第1行英文
        /// </summary>
        private static string[,] MessageArrary = new string[2, 15]
        {
            {
                "错误",
                "提示",
                "操作成功",
                "IP地址不正确",
                "端口不正确",
                "请求的IP地址无法使用",
                "没有客户端连接",
                "没有打开的连接",
                "循环发送间隔不正确",
                "数据不是正确的16进制",
                "文件发送失败",
                "服务器未启动",
                "请输入0到255之间的数字",
                "请输入IP地址和端口",
                "请输入要发送的数据"
            },
            {
                "Error",
                "Prompt",
                "Done successfully",
                "The IP address is not valid",
                "The port is not valid",
                "The IP address asked for cannot be used",
                "No client is connected",
                "No connection is open",
                "The cyclic send interval is not valid",
                "The data is not valid hex",
                "The file could not be sent",
                "The server is not started",
                "Enter a number from 0 to 255",
                "Enter the IP address and port",
                "Enter the data to send"
            }
        };
    }
}
