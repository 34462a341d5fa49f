// ResponseInfo<T> is ElmeMex.Models.Base.ResponseInfo (the fuller copy); Base/ResponseInfo.cs stays out of the build.
global using ElmeMex.Models.Base;
