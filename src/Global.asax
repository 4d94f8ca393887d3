<%@ Application Inherits="DraroVo.MvcApplication" Language="C#" %>
