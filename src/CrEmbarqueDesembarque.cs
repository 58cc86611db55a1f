using CrystalDecisions.CrystalReports.Engine;

namespace AduanaEmbarqueDesembarque
{
    // The Embarque/Desembarque report, with its vehicles subreport.
    public class CrEmbarqueDesembarque : ReportClass
    {
        public CrEmbarqueDesembarque()
        {
            Subreports.Add(new ReportDocument());
        }
    }
}
