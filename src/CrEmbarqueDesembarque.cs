using CrystalDecisions.CrystalReports.Engine;

namespace AduanaEmbarqueDesembarque
{
    // El reporte del documento de Embarque/Desembarque, con su subreporte de vehículos.
    public class CrEmbarqueDesembarque : ReportClass
    {
        public CrEmbarqueDesembarque()
        {
            Subreports.Add(new ReportDocument());
        }
    }
}
