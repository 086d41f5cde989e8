/*
 * Holds starting values for a set of restore options and answers class-level attribute lookups,
 * with 203992677 as its ProtoClass id and TMMsg_RestoreCommonOptions as its XML root name.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
	public partial class RestoreCommonOptions : ProcessingInfoBase
	{


		/// <summary>
		/// These initializers give each new instance its starting values. Five flags start true,
		/// preserveLevel starts at 1, and the two int limits start at 1024 and 30.
		/// </summary>
		private bool createStubsField = true;

		private uint preserveLevelField = ((uint)(1));

		private bool overwriteFilesField = true;

		private bool useRmanRestoreField = true;

		private int collectMsgsLargerThanField = 1024;

		private bool addRecallLinkField = true;

		private bool preserveSourceField = true;

		private int collectMsgsDaysAfterField = 30;

		private bool leaveMessageBodyField = true;

		private bool detectRegularExpressionField = true;




		public RestoreCommonOptions() 
           : base()
		{
		}

		/// <summary>
		/// Any attribute kind not listed returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			 
			 switch (attributeName) {	
				case XmlManagedMsg.AttributeEnum.ProtoContract :					 
					 return (new XmlManagedMsg.ProtoContract());
				 
				case XmlManagedMsg.AttributeEnum.ProtoClass :					 
					 return (new XmlManagedMsg.ProtoClass(203992677));
				 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :					 
					 return (new System.SerializableAttribute());
				 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :					 
					 return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions"){Namespace="", IsNullable=false});
				 
				default :
					return null;
			 }
		}
	}
}
