// Stand-in for Boo's runtime: the scripts use nothing in it.
namespace Boo.Lang;
