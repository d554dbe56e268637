namespace ELVEVAN
{
    /// <summary>원가 현황 (원가관리 목록 인쇄): 견적 현황과 같은 열</summary>
    public class CostManagerReport : InitialManagerReport
    {
        protected override string Kind { get { return "원가"; } }
    }
}
