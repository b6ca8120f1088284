/*
 * Request naming the user whose OpenId is wanted.
 */
using System;

namespace EvveZo.Identity.Requests
{
    public class GetOpenIdByUserIdRequest
    {
        public Guid UserId { get; set; }
    }
}
