namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 支付宝支付结果（PayTask.Pay 返回的字符串，形如 resultStatus={9000};memo={...};result={...}）
    /// </summary>
    public class PayResult
    {
        public string ResultStatus { get; private set; }

        public string Result { get; private set; }

        public string Memo { get; private set; }

        public PayResult(string rawResult)
        {
            if (string.IsNullOrEmpty(rawResult))
            {
                return;
            }

            foreach (string resultParam in rawResult.Split(';'))
            {
                if (resultParam.StartsWith("resultStatus"))
                {
                    ResultStatus = GetValue(resultParam, "resultStatus");
                }
                if (resultParam.StartsWith("result="))
                {
                    Result = GetValue(resultParam, "result");
                }
                if (resultParam.StartsWith("memo"))
                {
                    Memo = GetValue(resultParam, "memo");
                }
            }
        }

        private static string GetValue(string content, string key)
        {
            string prefix = key + "={";
            int start = content.IndexOf(prefix) + prefix.Length;
            int end = content.LastIndexOf("}");
            if (start < prefix.Length || end < start)
            {
                return string.Empty;
            }
            return content.Substring(start, end - start);
        }

        public override string ToString()
        {
            return "resultStatus={" + ResultStatus + "};memo={" + Memo + "};result={" + Result + "}";
        }
    }
}
