using System.Data;

namespace ELVEVAN
{
    /// <summary>원가내역서 (한 건의 문서): 견적서와 같고, 머리에 납품단가와 납품금액이 더해진다</summary>
    public class CostInputReport : InitialInputReport
    {
        protected override string Kind { get { return "원가"; } }

        protected override string[] ExtraHead(DataRow header)
        {
            return new[] { "납품단가 : " + Value(header, "COST_UNIT_MY") + "      납품금액 : " + Value(header, "COST_MY") };
        }
    }
}
