/*
 * Profile of a delivery person that ties a user to a delivery company and a shop within a tenant;
 * picture and phone may be null.
 */
using System;

namespace EvveZo.Deliver.ViewModels;
public class DeliveryBoyInfoViewModel
{


    public bool IsEnabled { get; set; }


    public string TenantId { get; set; } = "";


    public string Nickname { get; set; } = "";


    public Guid DeliveryCompanyId { get; set; }


    public Guid UserId { get; set; }


    public string? ProfilePictureId { get; set; }


    public string? PhoneNumber { get; set; }


    public Guid ShopId { get; set; }
}
