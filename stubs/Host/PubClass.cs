// Stand-in for the host application's shared classes (melvinix.PubClass and the DI kernel of melvinix.DI),
// written from this module's calls.
using System;
using System.Windows.Forms;
using Ninject;
using Ninject.Syntax;

namespace melvinix
{
	public static class PubClass
	{
		// Sign-in is not rebuilt: the signed-in user is the operating system's user.
		public static string PUserName = Environment.UserName;

		// Set by the invoice window: true once it has stored an invoice.
		public static bool InvoiceSaved;
	}
}

namespace melvinix.DI
{
	public static class KernelManager
	{
		public static readonly IKernel Kernel = CreateKernel();

		static IKernel CreateKernel()
		{
			IKernel kernel = new StandardKernel();
			kernel.Bind<MelvinixDMS.WinForms.IFormFactory>().To<FormFactory>();
			return kernel;
		}

		// Makes the asked form through the kernel.
		class FormFactory : MelvinixDMS.WinForms.IFormFactory
		{
			readonly IResolutionRoot _root;

			public FormFactory(IResolutionRoot root)
			{
				_root = root;
			}

			public T Create<T>() where T : Form
			{
				return _root.Get<T>();
			}
		}
	}
}
