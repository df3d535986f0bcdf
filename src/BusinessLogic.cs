namespace nForum.BusinessLogic
{
}
