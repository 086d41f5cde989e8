/*
 * Holds a single optional enum value, the restore type, and exposes it through the same numeric
 * field interface as the other ProcessingInfoBase messages. The property setter stores the value
 * and raises a set flag that isrestoreTypeSet and getFieldValue report. The id-based methods test
 * fieldId % 10 first (11198184 ends in 4) and then the exact id, passing anything else to the base
 * class; the id must stay identical across ProtoMember, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(355597400)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericRestoreJobOptions", Namespace="", IsNullable=false)]
	public partial class GenericRestoreJobOptions: ProcessingInfoBase
	{
/// <summary>
/// The enum is a value type and is never null; before any assignment it holds the enum's default
/// value while restoreTypeFieldSpecified stays false.
/// </summary>
private VirtualServerRestoreType restoreTypeField;
private bool restoreTypeFieldSpecified;

		#region Constructors

		public GenericRestoreJobOptions () 
		{
		}
		#endregion

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, unlike the nested option
		/// objects in GenericJobDetails.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11198184)]
public VirtualServerRestoreType restoreType
{
    get { return this.restoreTypeField; }
    set
    {
        		this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
    }
}

/// <summary>
/// The setter ignores its value; only assigning restoreType turns the flag on.
/// </summary>
public bool isrestoreTypeSet
{
    get { return this.restoreTypeFieldSpecified; }
    set { }
}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericRestoreJobOptions","JobManagerMsg",355597400);
		} // end getClassDef

		/// <summary>
		/// Unlike the class-typed fields of GenericJobDetails, no placeholder is created: the
		/// current enum value is always written out, even when never assigned, and only the return
		/// value says whether it was set.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11198184)
					{
						fieldValue = this.restoreType;
						return this.restoreTypeFieldSpecified;
					}
					break; // end restoreType
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			} // end switch
			return base.getFieldValue(fieldId, ref fieldValue); //fieldId is wrong
		} // end getFieldValue

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 11198184)
					{
						// Unboxes fieldValue to the enum, so a null value or an object of an
						// unrelated type throws instead of being stored.
						this.restoreType = (VirtualServerRestoreType)fieldValue; 	
						return;
					}
					break; // end restoreType
			} // end switch
			base.setFieldValue(fieldId, fieldValue);
		} // end setFieldValue

	 	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			} // end switch
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			} // end switch
		    return null;
		}

		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			} // end switch
		    return null;
		}

		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
			} // end switch
		    return null;
		}

	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "restoreType":
				return 11198184;
			default:
				return base.getNameToFieldId(fieldName);
		} // end switch
	} // end getNameToFieldId

	/// <summary>
	/// Describes restoreType as an enum_ field whose last flag is true, whereas the class-typed
	/// fields of GenericJobDetails pass false there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 11198184)
				{
					return new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.enum_,11198184,false,true);
				}
				break; // 11198184
			default:
				return base.getFieldDef(fieldId);
		} // end switch
		return base.getFieldDef(fieldId); // fieldId is wrong
	} // end getFieldDef

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs = base.getAllFields();
		// The restore type descriptor goes after whatever the base class lists.
		fdefs.Add(new XmlManagedMsg.Fdef("restoreType",XmlManagedMsg.PrimitiveType.enum_,11198184,false,true));
		return fdefs;
	} // end getAllFields

	/// <summary>
	/// Only XmlAttribute and ProtoMember are answered for 11198184; other attribute names give null
	/// for that id, and every other id goes to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
				if (fieldId == 11198184)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11198184);
					} // end switch
					return null; // attributeName is wrong
				}
				break; // 11198184
		} // end switch
		return base.getFieldAttribute(fieldId, attributeName); //fieldId is wrong
	} // end getFieldAttribute

	/// <summary>
	/// Mirrors the class-level attributes; any unlisted name gives null without consulting the base
	/// class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(355597400);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "JobManager_GenericRestoreJobOptions", Namespace = "", IsNullable = false};
			default:
				return null;
		} // end switch
	} // end getClassAttribute

		#endregion // end Methods
	} // end GenericRestoreJobOptions
}
