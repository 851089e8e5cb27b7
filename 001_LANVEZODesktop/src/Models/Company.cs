using System.Xml.Serialization;
using LANVEZO.Models;

namespace LANVEZO.Desktop.Models
{
    /// <summary>
    /// A company the program keeps, saved as c_{EIK}.xml in its folder c_{EIK} beside the program
    /// </summary>
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class Company
    {
        public CompanyInsurer Insurer { get; set; }
        public CompanyLANVEZO_RO_All LANVEZO_RO_All { get; set; }
        public CompanyBulAddressFull BulAddressFull { get; set; }
        public CompanyAdditionalData AdditionalData { get; set; }

        /// <summary>
        /// The insurer's data as a statement of each form carries it
        /// </summary>
        public InsurerType ToInsurerType()
        {
            return new InsurerType
            {
                FlagKasa = Extensions.ToCode01(Insurer.FlagKasa),
                BULSTAT = Insurer.BULSTAT,
                BULSTATKasa = Insurer.BULSTATKasa,
                BulName = Insurer.BulName,
                BulAddressFull = new BPril9InsurerBulAddressFull
                {
                    BulRegion = BulAddressFull.BulRegion,
                    BulSubRegion = BulAddressFull.BulSubRegion,
                    BulCity = BulAddressFull.BulCity,
                    BulPostalCode = BulAddressFull.BulPostalCode,
                    BulAddress = BulAddressFull.BulAddress,
                    BulPhone = BulAddressFull.BulPhone,
                    BulCellPhoneNumber = BulAddressFull.BulCellPhoneNumber,
                    BulEMail = BulAddressFull.BulMail
                }
            };
        }
    }

    public class CompanyInsurer
    {
        public bool FlagKasa { get; set; }
        public bool FlagDelegated { get; set; }
        public string BULSTAT { get; set; }
        public string BULSTATKasa { get; set; }
        public string BulName { get; set; }

        /// <summary>
        /// The identifier that names the company's folder: its BULSTAT (a 10-digit personal number
        /// with its type digit), or the fund's BULSTATKasa when it has none
        /// </summary>
        [XmlIgnore]
        public string EIK
        {
            get { return string.IsNullOrWhiteSpace(BULSTAT) ? BULSTATKasa : BULSTAT; }
        }
    }

    public class CompanyLANVEZO_RO_All
    {
        public int LANVEZO_RO { get; set; }
        public string LANVEZO_RO_Name { get; set; }
    }

    public class CompanyBulAddressFull
    {
        public int BulRegionId { get; set; }
        public string BulRegion { get; set; }
        public string BulSubRegion { get; set; }
        public string BulCity { get; set; }
        public string BulAddress { get; set; }
        public string BulPostalCode { get; set; }
        public string BulPhone { get; set; }
        public string BulCellPhoneNumber { get; set; }
        public string BulMail { get; set; }
    }

    public class CompanyAdditionalData
    {
        public string Directory { get; set; }
    }
}
