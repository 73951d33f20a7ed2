<%@ Application Inherits="GridWithAjaxLoadingTest.MvcApplication" Language="C#" %>
