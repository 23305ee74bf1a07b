/*
 * Supplies a transformation component that loads its model from an XML resource embedded in this
 * assembly, and lists CustomerDocument paths as its affected sources and Account paths as its
 * affected targets.
 */
using System.IO;
using System.Reflection;

using AIS2.Adapter.Integration;
using AIS2.Transformation;


namespace AIS2.CustomTransformations
{
	[Component ("CustomTransformation")]
	public class CustomTransformation: global::AIS2.Transformation.Transformation
	{

		public CustomTransformation(CollaborationBase parent) : base (parent)
		{
		
		}
		
		protected override Stream SerializedModel
		{
			get
			{
				// The name must match the manifest resource name exactly;
				// GetManifestResourceStream returns null when none matches.
				return this.ExecutingAssembly.
					GetManifestResourceStream("TransformationModel.xml");
			}
		}
		
		protected override Assembly ExecutingAssembly
		{
			get
			{

				// Resolves to the assembly containing this class, where the model resource is
				// embedded.
				return Assembly.GetExecutingAssembly();
			}
		}
		
		protected override string[] GetAffectedSourceProperties()
		{

			return new string[]{"/CustomerDocument/Name", "/CustomerDocument/M_PostalCode", "/CustomerDocument/S_Number", "/CustomerDocument/S_Street", "/CustomerDocument/S_PostalCode", "/CustomerDocument/M_Number", "/CustomerDocument/M_Street", "/CustomerDocument/M_Country", "/CustomerDocument/M_City", "/CustomerDocument/S_City", "/CustomerDocument/S_Country"};
		}
		
		protected override string[] GetAffectedTargetProperties()
		{

			// Holds the same eleven field names, in the same order, as the source list, rooted at
			// /Account instead of /CustomerDocument.
			return new string[]{"/Account/Name", "/Account/M_PostalCode", "/Account/S_Number", "/Account/S_Street", "/Account/S_PostalCode", "/Account/M_Number", "/Account/M_Street", "/Account/M_Country", "/Account/M_City", "/Account/S_City", "/Account/S_Country"};
		}

	}

}
