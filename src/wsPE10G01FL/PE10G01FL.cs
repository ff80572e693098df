using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace miraVio.App.UI.ESS.E1001M1.wsPE10G01FL
{
    /// <summary>
    /// SOAP proxy of the web service PE10G01FL (document/literal, wrapped). Its Url is set by
    /// UConfig.SetWebServiceProxyEnv before each call.
    /// </summary>
    [WebServiceBinding(Name = "PE10G01FLSoap", Namespace = PE10G01FL.ServiceNamespace)]
    public class PE10G01FL : SoapHttpClientProtocol
    {
        public const string ServiceNamespace = "http://tempuri.org/";

        /// <summary>
        /// 인사기본상세 조회: keys = emp no, "", program ID, direction ("", "P" or "N").
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "HQueryPerBasicDetail_HListPerBasicDetail", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public tdsHListPerBasicDetail HQueryPerBasicDetail_HListPerBasicDetail(string[] globalCollection, string[] keys)
        {
            object[] results = this.Invoke("HQueryPerBasicDetail_HListPerBasicDetail", new object[] { globalCollection, keys });
            return (tdsHListPerBasicDetail)results[0];
        }

        /// <summary>
        /// 인사기본상세 저장: each row's cud_char says whether it is updated ("U") or inserted ("C").
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "HManagePerBasicDetail_HUpdatePerBasicDetail", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void HManagePerBasicDetail_HUpdatePerBasicDetail(string[] globalCollection, tdsHListPerBasicDetail dataSet)
        {
            this.Invoke("HManagePerBasicDetail_HUpdatePerBasicDetail", new object[] { globalCollection, dataSet });
        }
    }
}
