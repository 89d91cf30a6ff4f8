<%@ Page Language="C#" %><%= Session["captcha"] %>
