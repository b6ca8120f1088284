/*
 * Describes membership terms: an integer ServiceType, Rights text, and nullable IsLifetime, Months
 * and NumberOfTimes values.
 */
namespace EvveZo.Product.ViewModels
{
    public class MembershipOfMessageViewModel
    {
        public int ServiceType { get; set; }
        public string Rights { get; set; } = "";
        public bool? IsLifetime { get; set; }
        public int? Months { get; set; }
        public int? NumberOfTimes { get; set; }
    }
}
