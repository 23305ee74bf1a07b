// Stands in for the integration host that loads transformation components.
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using AIS2.Adapter.Integration;

namespace AIS2.Adapter.Integration
{
	public class CollaborationBase
	{
	}

	public class ComponentAttribute: Attribute
	{
		public ComponentAttribute(string name)
		{
		}
	}
}

namespace AIS2.Transformation
{
	public abstract class Transformation
	{
		protected Transformation(CollaborationBase parent)
		{
		}

		protected abstract Stream SerializedModel { get; }

		protected abstract Assembly ExecutingAssembly { get; }

		protected abstract string[] GetAffectedSourceProperties();

		protected abstract string[] GetAffectedTargetProperties();

		public XmlDocument Transform(XmlDocument source)
		{
			XmlDocument target = new XmlDocument();
			target.Load(this.SerializedModel);
			string[] sources = this.GetAffectedSourceProperties();
			string[] targets = this.GetAffectedTargetProperties();
			for (int i = 0; i < targets.Length; i++)
			{
				XmlNode node = source.SelectSingleNode(sources[i]);
				if (node != null)
				{
					target.SelectSingleNode(targets[i]).InnerText = node.InnerText;
				}
			}
			return target;
		}
	}
}
