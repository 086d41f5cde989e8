/*
 * Answers requests for JobSummary's serialization attributes by mapping four AttributeEnum values
 * to newly built attribute instances, and marks each new instance visible by default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
public partial class JobSummary : ProcessingInfoBase 
	{
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch (attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(362365257L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary"){ Namespace = "", IsNullable = false};
		}
		// Any other attribute name yields null, so callers must check for a missing attribute.
		return null;
	}

	private	bool	isVisibleField	=	true;


public JobSummary()	{	
	}
}

}
