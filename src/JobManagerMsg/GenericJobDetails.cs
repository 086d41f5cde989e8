/*
 * Holds five optional nested option objects for a job and exposes them both as ordinary properties
 * and through a numeric field interface that overrides ProcessingInfoBase members. Each property
 * setter stores the value and raises a matching specified flag, which the is...Set properties and
 * getFieldValue report back. The id-based methods first bucket an id by its last decimal digit
 * (fieldId % 10) and then compare the full id, handing ids this class does not own to the base
 * class. The same five ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a field that is added or renumbered must be changed in
 * all of them together.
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
	[XmlManagedMsg.ProtoClass(356758748)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails", Namespace="", IsNullable=false)]
	public partial class GenericJobDetails: ProcessingInfoBase
	{
/// <summary>
/// Each value field is paired with a flag that becomes true on the first assignment through its
/// property and is never reset to false in this class; the flag, not a null check, records whether
/// the field was assigned.
/// </summary>
private CompressionDetails compressionDetailsField;
private bool compressionDetailsFieldSpecified;
private PerformanceRstJobOptions rstJobOptionsField;
private bool rstJobOptionsFieldSpecified;
private GenericRestoreJobOptions restoreDetailsField;
private bool restoreDetailsFieldSpecified;
private PerformanceBkJobOptions bkJobOptionsField;
private bool bkJobOptionsFieldSpecified;
private SRMOptions srmDetailsField;
private bool srmDetailsFieldSpecified;

		#region Constructors

		public GenericJobDetails () 
		{
		}
		#endregion

		/// <summary>
		/// The setter marks the field as set even when the value is null, so a null that was
		/// assigned and a field never touched can be told apart only through
		/// iscompressionDetailsSet.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13169148)]
public CompressionDetails compressionDetails
{
    get { return this.compressionDetailsField; }
    set
    {
        		this.compressionDetailsField = value;
                this.compressionDetailsFieldSpecified = true;
    }
}

/// <summary>
/// The empty setter makes assignments to this property do nothing; the flag can only be raised by
/// assigning compressionDetails itself.
/// </summary>
public bool iscompressionDetailsSet
{
    get { return this.compressionDetailsFieldSpecified; }
    set { }
}

		/// <summary>
		/// The text and message id here are repeated as literals in getFieldAttribute for id
		/// 10505940, so a change to one must be copied to the other.
		/// </summary>
		[XmlManagedMsg.Text(text = "Performance Job Details")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39984875L)]
		[XmlManagedMsg.ProtoMember(10505940)]
public PerformanceRstJobOptions rstJobOptions
{
    get { return this.rstJobOptionsField; }
    set
    {
        		this.rstJobOptionsField = value;
                this.rstJobOptionsFieldSpecified = true;
    }
}

public bool isrstJobOptionsSet
{
    get { return this.rstJobOptionsFieldSpecified; }
    set { }
}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1924052)]
public GenericRestoreJobOptions restoreDetails
{
    get { return this.restoreDetailsField; }
    set
    {
        		this.restoreDetailsField = value;
                this.restoreDetailsFieldSpecified = true;
    }
}

public bool isrestoreDetailsSet
{
    get { return this.restoreDetailsFieldSpecified; }
    set { }
}

		[XmlManagedMsg.Text(text = "Performance Job Details")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39984874L)]
		[XmlManagedMsg.ProtoMember(7415114)]
public PerformanceBkJobOptions bkJobOptions
{
    get { return this.bkJobOptionsField; }
    set
    {
        		this.bkJobOptionsField = value;
                this.bkJobOptionsFieldSpecified = true;
    }
}

public bool isbkJobOptionsSet
{
    get { return this.bkJobOptionsFieldSpecified; }
    set { }
}

		/// <summary>
		/// Its Text and LocaleMsg values are likewise duplicated in getFieldAttribute under id
		/// 6874228.
		/// </summary>
		[XmlManagedMsg.Text(text = "SRM Options")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39984873L)]
		[XmlManagedMsg.ProtoMember(6874228)]
public SRMOptions srmDetails
{
    get { return this.srmDetailsField; }
    set
    {
        		this.srmDetailsField = value;
                this.srmDetailsFieldSpecified = true;
    }
}

public bool issrmDetailsSet
{
    get { return this.srmDetailsFieldSpecified; }
    set { }
}

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericJobDetails","JobManagerMsg",356758748);
		} // end getClassDef

		/// <summary>
		/// Writes the value of the field with the given id into fieldValue and returns whether that
		/// field counts as set. When the field is null it writes a new empty instance of the
		/// field's type and returns false, so for these five ids the caller never receives null;
		/// for example, after compressionDetails = null, iscompressionDetailsSet is true, yet
		/// getFieldValue(13169148, ref v) gives a fresh CompressionDetails and false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue)
		{
			// Ids are sorted by last digit before the exact test: 10505940 falls in case 0,
			// 1924052 in case 2, 7415114 in case 4, and both 13169148 and 6874228 end in 8, so
			// case 8 tests them one after the other.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10505940)
					{
						if (this.rstJobOptions == null)
						{
							fieldValue = new PerformanceRstJobOptions();
							return false;
						}
						fieldValue = this.rstJobOptions;
						return this.rstJobOptionsFieldSpecified;
					}
					break; // end rstJobOptions
				case 2:
					if (fieldId == 1924052)
					{
						if (this.restoreDetails == null)
						{
							fieldValue = new GenericRestoreJobOptions();
							return false;
						}
						fieldValue = this.restoreDetails;
						return this.restoreDetailsFieldSpecified;
					}
					break; // end restoreDetails
				case 4:
					if (fieldId == 7415114)
					{
						if (this.bkJobOptions == null)
						{
							fieldValue = new PerformanceBkJobOptions();
							return false;
						}
						fieldValue = this.bkJobOptions;
						return this.bkJobOptionsFieldSpecified;
					}
					break; // end bkJobOptions
				case 8:
					if (fieldId == 13169148)
					{
						if (this.compressionDetails == null)
						{
							fieldValue = new CompressionDetails();
							return false;
						}
						fieldValue = this.compressionDetails;
						return this.compressionDetailsFieldSpecified;
					}
					if (fieldId == 6874228)
					{
						if (this.srmDetails == null)
						{
							fieldValue = new SRMOptions();
							return false;
						}
						fieldValue = this.srmDetails;
						return this.srmDetailsFieldSpecified;
					}
					break; // end compressionDetails, srmDetails
				// Ids ending in 1, 3, 5, 6, 7 or 9 cannot belong to this class and go straight to
				// the base class.
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			} // end switch
			// Reached when the last digit matches a bucket but the full id does not; for example,
			// id 20 lands in case 0, fails the 10505940 test and is passed to the base class.
			return base.getFieldValue(fieldId, ref fieldValue); //fieldId is wrong
		} // end getFieldValue

		/// <summary>
		/// Stores fieldValue into the field with the given id through its property, so the matching
		/// set flag is raised too. Each cast throws if the object is not of the field's type, while
		/// a null value is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10505940)
					{
						this.rstJobOptions = (PerformanceRstJobOptions)fieldValue;
						return;
					}
					break; // end rstJobOptions
				case 2:
					if (fieldId == 1924052)
					{
						this.restoreDetails = (GenericRestoreJobOptions)fieldValue;
						return;
					}
					break; // end restoreDetails
				case 4:
					if (fieldId == 7415114)
					{
						this.bkJobOptions = (PerformanceBkJobOptions)fieldValue;
						return;
					}
					break; // end bkJobOptions
				case 8:
					if (fieldId == 13169148)
					{
						this.compressionDetails = (CompressionDetails)fieldValue;
						return;
					}
					if (fieldId == 6874228)
					{
						this.srmDetails = (SRMOptions)fieldValue;
						return;
					}
					break; // end compressionDetails, srmDetails
			} // end switch
			// With no default case in the switch, both unknown buckets and unmatched ids inside a
			// known bucket end up here.
			base.setFieldValue(fieldId, fieldValue);
		} // end setFieldValue

	 	/// <summary>
	 	/// No field of this class is a map, so the empty switch matches nothing and every call is
	 	/// passed on to the base class.
	 	/// </summary>
	 	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			} // end switch
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class declares no list or map fields; unlike most
		/// methods here it does not consult the base class, and the two methods below behave the
		/// same way.
		/// </summary>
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

	/// <summary>
	/// Maps a property name to its numeric id by exact, case-sensitive match; any other name is
	/// resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "compressionDetails":
				return 13169148;
			case "rstJobOptions":
				return 10505940;
			case "restoreDetails":
				return 1924052;
			case "bkJobOptions":
				return 7415114;
			case "srmDetails":
				return 6874228;
			default:
				return base.getNameToFieldId(fieldName);
		} // end switch
	} // end getNameToFieldId

	/// <summary>
	/// Builds a new descriptor on each call with the same name, kind and id that getAllFields
	/// lists; all five fields are described as class_ with both trailing flags false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10505940)
				{
					return new XmlManagedMsg.Fdef("rstJobOptions",XmlManagedMsg.PrimitiveType.class_,10505940,false,false);
				}
				break; // 10505940
			case 2:
				if (fieldId == 1924052)
				{
					return new XmlManagedMsg.Fdef("restoreDetails",XmlManagedMsg.PrimitiveType.class_,1924052,false,false);
				}
				break; // 1924052
			case 4:
				if (fieldId == 7415114)
				{
					return new XmlManagedMsg.Fdef("bkJobOptions",XmlManagedMsg.PrimitiveType.class_,7415114,false,false);
				}
				break; // 7415114
			case 8:
				if (fieldId == 13169148)
				{
					return new XmlManagedMsg.Fdef("compressionDetails",XmlManagedMsg.PrimitiveType.class_,13169148,false,false);
				}
				if (fieldId == 6874228)
				{
					return new XmlManagedMsg.Fdef("srmDetails",XmlManagedMsg.PrimitiveType.class_,6874228,false,false);
				}
				break; // 13169148, 6874228
			default:
				return base.getFieldDef(fieldId);
		} // end switch
		return base.getFieldDef(fieldId); // fieldId is wrong
	} // end getFieldDef

	/// <summary>
	/// Adds this class's five descriptors to the end of the list returned by the base class and
	/// returns that same list, so inherited entries come first and these follow in declaration
	/// order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("compressionDetails",XmlManagedMsg.PrimitiveType.class_,13169148,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("rstJobOptions",XmlManagedMsg.PrimitiveType.class_,10505940,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("restoreDetails",XmlManagedMsg.PrimitiveType.class_,1924052,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("bkJobOptions",XmlManagedMsg.PrimitiveType.class_,7415114,false,false));
		fdefs.Add(new XmlManagedMsg.Fdef("srmDetails",XmlManagedMsg.PrimitiveType.class_,6874228,false,false));
		return fdefs;
	} // end getAllFields

	/// <summary>
	/// Returns a newly built attribute object carrying the same literal values as one attribute
	/// declared on the field's property. For a known id the answers are closed: asking for an
	/// attribute the property does not carry returns null here and does not reach the base class;
	/// only unknown ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 10505940)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "Performance Job Details"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39984875L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10505940);
					} // end switch
					return null; // attributeName is wrong
				}
				break; // 10505940
			case 2:
				if (fieldId == 1924052)
				{
					// restoreDetails carries only XmlElement and ProtoMember, so a request for
					// TextAttribute or LocaleMsgAttribute on this id yields null.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1924052);
					} // end switch
					return null; // attributeName is wrong
				}
				break; // 1924052
			case 4:
				if (fieldId == 7415114)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "Performance Job Details"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39984874L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7415114);
					} // end switch
					return null; // attributeName is wrong
				}
				break; // 7415114
			case 8:
				if (fieldId == 13169148)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13169148);
					} // end switch
					return null; // attributeName is wrong
				}
				if (fieldId == 6874228)
				{
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "SRM Options"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39984873L};
						case AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6874228);
					} // end switch
					return null; // attributeName is wrong
				}
				break; // 13169148, 6874228
		} // end switch
		return base.getFieldAttribute(fieldId, attributeName); //fieldId is wrong
	} // end getFieldAttribute

	/// <summary>
	/// Rebuilds the class-level attributes declared on GenericJobDetails; any other attribute name
	/// yields null without a call to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(356758748);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "JobManager_GenericJobDetails", Namespace = "", IsNullable = false};
			default:
				return null;
		} // end switch
	} // end getClassAttribute

		#endregion // end Methods
	} // end GenericJobDetails
}
