/*
 * Holds the counts, destination name, progress value and start and end times of a restore phase as
 * one message, readable through XML attributes, ProtoMember ids or the numeric field-id Message
 * Api below. Each value has a backing field and a matching Specified flag, and every property
 * setter raises that flag, so the is…Set properties report which values were ever assigned. The
 * Message Api methods find a field by taking fieldId % 10 to pick a bucket and then comparing the
 * full id, and pass any id they do not own to ProcessingInfoBase. The names, ids and primitive
 * types of the eight fields are repeated in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the property attributes, so adding or renaming a field means changing
 * every one of these places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
/// <remarks/>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[ProtoClass(352321539L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo", Namespace="", IsNullable=false)]
public class RestorePhaseInfo : global::ProcessingInfoBase {
    
    /// <summary>
    /// Total item count for the restore; starts at 0 with its Specified flag false until the
    /// property setter runs.
    /// </summary>
    private long noOfItemsForRestoreField;

    /// <summary>
    /// Raised only by the noOfItemsForRestore setter; nothing in this class sets it back to false,
    /// so once set it stays set for the life of the instance.
    /// </summary>
    private bool noOfItemsForRestoreFieldSpecified;

    private long noOfItemsSucceededField;

    private bool noOfItemsSucceededFieldSpecified;

    private long noOfItemsSkippedField;

    private bool noOfItemsSkippedFieldSpecified;

    /// <summary>
    /// Starts with the same value its DefaultValue attribute declares, so an unset instance returns
    /// that default from getFieldValue while reporting it as not set.
    /// </summary>
    private string destinationNameField = "";

    private bool destinationNameFieldSpecified;

    /// <summary>
    /// Plain int, unlike the long counters, so setFieldValue and getFieldDef treat it as int_
    /// rather than longlong_.
    /// </summary>
    private int progressField;

    private bool progressFieldSpecified;

    private long noOfItemsFailedField;

    private bool noOfItemsFailedFieldSpecified;

    /// <summary>
    /// Stored as an unsigned 64-bit number; the property carries XDateAttribute, which
    /// getFieldAttribute also reports for this field.
    /// </summary>
    private ulong startTimeField;

    private bool startTimeFieldSpecified;

    private ulong endTimeField;

    private bool endTimeFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(13458125)]
	#pragma warning disable 109
	public long noOfItemsForRestore {
        get {
            return this.noOfItemsForRestoreField;
        }
        set {
            this.noOfItemsForRestoreField = value;
            // The flag is raised even when the assigned value equals the default 0, so assigning 0
            // still makes getFieldValue return true for this field.
            this.noOfItemsForRestoreFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isnoOfItemsForRestoreSet
    {
        get {
            return this.noOfItemsForRestoreFieldSpecified;
        }
        // The setter discards its value, so this property cannot clear or force the flag; only
        // assigning noOfItemsForRestore changes it.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(11057177)]
	#pragma warning disable 109
	public long noOfItemsSucceeded {
        get {
            return this.noOfItemsSucceededField;
        }
        set {
            this.noOfItemsSucceededField = value;
            this.noOfItemsSucceededFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isnoOfItemsSucceededSet
    {
        get {
            return this.noOfItemsSucceededFieldSpecified;
        }
        // Same ignored setter as the other is…Set properties: the flag follows assignments to
        // noOfItemsSucceeded only.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(3893992)]
	#pragma warning disable 109
	public long noOfItemsSkipped {
        get {
            return this.noOfItemsSkippedField;
        }
        set {
            this.noOfItemsSkippedField = value;
            this.noOfItemsSkippedFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isnoOfItemsSkippedSet
    {
        get {
            return this.noOfItemsSkippedFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = "")]
	[ProtoMember(15629241)]
	#pragma warning disable 109
	public string destinationName {
        get {
            return this.destinationNameField;
        }
        set {
            this.destinationNameField = value;
            // A null assignment is stored as is and still marks the field as set.
            this.destinationNameFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isdestinationNameSet
    {
        get {
            return this.destinationNameFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(5554733)]
	#pragma warning disable 109
	public int progress {
        get {
            return this.progressField;
        }
        set {
            this.progressField = value;
            this.progressFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isprogressSet
    {
        get {
            return this.progressFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(7289221)]
	#pragma warning disable 109
	public long noOfItemsFailed {
        get {
            return this.noOfItemsFailedField;
        }
        set {
            this.noOfItemsFailedField = value;
            this.noOfItemsFailedFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isnoOfItemsFailedSet
    {
        get {
            return this.noOfItemsFailedFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(1411663)]
	#pragma warning disable 109
	public ulong startTime {
        get {
            return this.startTimeField;
        }
        set {
            // Any ulong is accepted unchecked; nothing here compares startTime with endTime.
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isstartTimeSet
    {
        get {
            return this.startTimeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValue(defaultValue = 0)]
	[ProtoMember(3369544)]
	#pragma warning disable 109
	public ulong endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
	#pragma warning restore 109

    /// <remarks/>
	public bool isendTimeSet
    {
        get {
            return this.endTimeFieldSpecified;
        }
        set {
        }
    }
	
	//  Message Api methods 
	
	
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The numeric id matches the ProtoClass attribute on the class and the value returned by
		// getClassAttribute.
		return new XmlManagedMsg.Cdef("RestorePhaseInfo", "JobManagerMsg", 352321539);
	}
	
	/// <summary>
	/// Copies the current value into fieldValue and returns whether it was ever assigned, so
	/// callers get the default value together with false for untouched fields; ids this class does
	/// not own go to the base class, which decides both outputs.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks the bucket, e.g. 5554733 % 10 = 3, whose case then compares
		// against 5554733 and 1411663; a negative id gives a negative remainder, matches no case
		// and falls through to the base.
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 15629241)
				{
					fieldValue = destinationName;
					return destinationNameFieldSpecified;
				}
				if (fieldId == 7289221)
				{
					fieldValue = noOfItemsFailed;
					return noOfItemsFailedFieldSpecified;
				}
				// A matching remainder with an unknown id, such as 11 % 10 = 1, breaks out and
				// reaches the base call rather than returning here.
				break;
			}
			case 2:
			{
				if (fieldId == 3893992)
				{
					fieldValue = noOfItemsSkipped;
					return noOfItemsSkippedFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 5554733)
				{
					fieldValue = progress;
					return progressFieldSpecified;
				}
				if (fieldId == 1411663)
				{
					fieldValue = startTime;
					return startTimeFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3369544)
				{
					fieldValue = endTime;
					return endTimeFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 13458125)
				{
					fieldValue = noOfItemsForRestore;
					return noOfItemsForRestoreFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11057177)
				{
					fieldValue = noOfItemsSucceeded;
					return noOfItemsSucceededFieldSpecified;
				}
				break;
			}
		}
		// Inherited fields are resolved by ProcessingInfoBase; this line is reached for every id
		// not matched above.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the public properties, so each successful set also raises the field's
	/// Specified flag; ids not owned here are forwarded to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 15629241)
				{
					// A string cast lets null through, which is stored and marks destinationName
					// as set.
					destinationName = (string)fieldValue;
					return;
				}
				if (fieldId == 7289221)
				{
					// Unboxing needs a boxed long exactly; a boxed int here throws
					// InvalidCastException, and null throws NullReferenceException.
					noOfItemsFailed = (long)fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3893992)
				{
					noOfItemsSkipped = (long)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 5554733)
				{
					// progress unboxes as int, so callers must box an int, not a long, for id
					// 5554733.
					progress = (int)fieldValue;
					return;
				}
				if (fieldId == 1411663)
				{
					// startTime and endTime unbox as ulong; a boxed long or DateTime throws
					// InvalidCastException.
					startTime = (ulong)fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3369544)
				{
					endTime = (ulong)fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 13458125)
				{
					noOfItemsForRestore = (long)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11057177)
				{
					noOfItemsSucceeded = (long)fieldValue;
					return;
				}
				break;
			}
		}
		// Reached when no case returned, including ids whose remainder has no case at all (0, 6,
		// 8, 9).
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// None of this class's fields is a map, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default:
			{
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
	}
	
	/// <summary>
	/// None of this class's fields is a list or map, so the empty switch matches nothing and null
	/// is returned for any id, without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Returns null for any id, like getElementInstance, and does not consult the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Returns null for any id and does not consult the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	
	/// <summary>
	/// Matches the property name exactly and case-sensitively, e.g. "progress" gives 5554733 but
	/// "Progress" goes to the base; a null name matches no case and is also passed to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "noOfItemsForRestore":
			{
				return 13458125;
			}
			case "noOfItemsSucceeded":
			{
				return 11057177;
			}
			case "noOfItemsSkipped":
			{
				return 3893992;
			}
			case "destinationName":
			{
				return 15629241;
			}
			case "progress":
			{
				return 5554733;
			}
			case "noOfItemsFailed":
			{
				return 7289221;
			}
			case "startTime":
			{
				return 1411663;
			}
			case "endTime":
			{
				return 3369544;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Uses the same remainder buckets as getFieldValue and builds a new Fdef on each call,
	/// carrying the field name, its primitive type and its id as an unsigned value.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 15629241)
				{
					// Strings are described as wstring_, longs as longlong_, int as int_ and ulong
					// as ulong_; these must stay in step with the casts in setFieldValue.
					return new XmlManagedMsg.Fdef("destinationName", PrimitiveType.wstring_, 15629241U, false, false);
				}
				if (fieldId == 7289221)
				{
					return new XmlManagedMsg.Fdef("noOfItemsFailed", PrimitiveType.longlong_, 7289221U, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3893992)
				{
					return new XmlManagedMsg.Fdef("noOfItemsSkipped", PrimitiveType.longlong_, 3893992U, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 5554733)
				{
					return new XmlManagedMsg.Fdef("progress", PrimitiveType.int_, 5554733U, false, false);
				}
				if (fieldId == 1411663)
				{
					return new XmlManagedMsg.Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3369544)
				{
					return new XmlManagedMsg.Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 13458125)
				{
					return new XmlManagedMsg.Fdef("noOfItemsForRestore", PrimitiveType.longlong_, 13458125U, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11057177)
				{
					return new XmlManagedMsg.Fdef("noOfItemsSucceeded", PrimitiveType.longlong_, 11057177U, false, false);
				}
				break;
			}
		}
		// Ids not matched here are described by the base class.
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's eight fields in declaration
	/// order, so inherited fields come first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
	        System.Collections.Generic.List<Fdef> all = base.getAllFields();
		    	all.Add(new XmlManagedMsg.Fdef("noOfItemsForRestore", PrimitiveType.longlong_, 13458125U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", PrimitiveType.longlong_, 11057177U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", PrimitiveType.longlong_, 3893992U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("destinationName", PrimitiveType.wstring_, 15629241U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("progress", PrimitiveType.int_, 5554733U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", PrimitiveType.longlong_, 7289221U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.ulong_, 1411663U, false, false));
		    	all.Add(new XmlManagedMsg.Fdef("endTime", PrimitiveType.ulong_, 3369544U, false, false));
		    	// The ids and types added here must match getFieldDef case by case, or code that
		    	// walks all fields would see definitions that disagree.
		    	return all;
	}
	
	/// <summary>
	/// Rebuilds on request the attributes placed on each property, returning a new instance per
	/// call; for an owned field, an attribute kind it does not carry gives null rather than a
	/// base-class answer.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
			{
				if (fieldId == 15629241)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							// The default given here is the same value destinationNameField is
							// initialized to.
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ""};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(15629241L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				if (fieldId == 7289221)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(7289221L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 3893992)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3893992L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 3:
			{
				if (fieldId == 5554733)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(5554733L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				// Only startTime and endTime answer XDateAttribute; asking any other owned field
				// for it reaches the default case and returns null.
				if (fieldId == 1411663)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XDateAttribute:
						{
							return new XmlManagedMsg.XDateAttribute();
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(1411663L);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 4:
			{
				if (fieldId == 3369544)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XDateAttribute:
						{
							return new XmlManagedMsg.XDateAttribute();
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3369544L);
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 5:
			{
				if (fieldId == 13458125)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(13458125L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 11057177)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						{
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
						}
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(11057177L);
						}
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default:
						{
							return null;
						}
					}
				}
				break;
			}
		}
		// Only ids outside this class's eight fields reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other kind returns null and the
	/// base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(352321539L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				// Namespace and IsNullable are set to the same values as the XmlRoot attribute on
				// the class, so both describe the same root element name.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo"){Namespace = "", IsNullable = false};
			}
			
			default:
			{
				return null;
			}
		}
	}
}
}
