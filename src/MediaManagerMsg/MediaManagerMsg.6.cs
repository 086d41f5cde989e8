/*
 * Defines two message classes that derive from ProcessingInfoBase: one reports on a mount path's
 * contents (sizes, retention, a job list, several flags and the path name), and one carries a
 * device id and flag values for a device-flag update. Every value lives in a private backing field
 * paired with a public Specified flag, and the property setter turns that flag on, so callers can
 * tell an assigned value from a default. Besides the XML and proto attributes on the properties,
 * each class exposes its fields through integer-id overrides that map names to ids and ids to
 * values, definitions and attribute objects. Most of these lookups branch first on the id modulo
 * 10, then compare the full id, and hand unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerMsg {
    //MediaManagerMsg C# Class
    [Serializable]
    [XmlRoot("MediaManager_GetMountPathContentsResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(170515314)]
    public class GetMountPathContentsResp : ProcessingInfoBase
    {

	/// <summary>
	/// Backing store for retainDataUntil. It holds 0 until assigned, and only the paired flag below
	/// can tell that 0 apart from a 0 that was sent.
	/// </summary>
	private long        retainDataUntilField;
	/// <summary>
	/// Public flag that is false on construction and becomes true whenever the retainDataUntil
	/// setter runs, even if the written value equals the current one. getFieldValue returns it to
	/// report whether the value was supplied, and because it is a public field it can also be
	/// cleared directly so the value counts as unset again.
	/// </summary>
	public bool         retainDataUntilFieldSpecified;

	[XmlAttribute]
	[ProtoMember(8019535)]
	public long retainDataUntil
	{
	    get 
	    {
			return retainDataUntilField;
	    }
	    set 
	    {
			retainDataUntilField = value;
			// The flag is marked after the store so that getFieldValue reports the field as
			// present. Every property setter in both classes follows this two-step pattern.
			retainDataUntilFieldSpecified=true;
	    }
	} public bool isretainDataUntilSet 
	{
	    get 
	    {
			return retainDataUntilFieldSpecified;
	    }
	    // Assignments to this property are discarded, so the presence flag changes only through
	    // the value setter or by writing the public field.
	    set 
	    {
	    }
	}

	/// <summary>
	/// totalDataWritten uses the same field, flag and property pattern as retainDataUntil. Its id
	/// 16683049 ends in 9, which is why getFieldValue and the other id lookups find it under case
	/// 9.
	/// </summary>
	private long        totalDataWrittenField;
	public bool         totalDataWrittenFieldSpecified;

	[XmlAttribute]
	[ProtoMember(16683049)]
	public long totalDataWritten
	{
	    get 
	    {
			return totalDataWrittenField;
	    }
	    set 
	    {
			totalDataWrittenField = value;
			totalDataWrittenFieldSpecified=true;
	    }
	} public bool istotalDataWrittenSet 
	{
	    get 
	    {
			return totalDataWrittenFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	/// <summary>
	/// Starts null. The setter stores the given list reference as is, so later changes made through
	/// that same reference are visible here.
	/// </summary>
	private List<QJobInfo>     jobInfoListField;
	public bool        jobInfoListFieldSpecified;

	[XmlElement("jobInfoList", Form = XmlSchemaForm.Unqualified)]
	[List("MediaManagerMsg.QJobInfo")]
	[ProtoMember(3044681)]
	public  List<QJobInfo> jobInfoList
	{
	    get 
	    {
			return jobInfoListField;
	    }
	    set 
	    {
			jobInfoListField = value;
			// The flag goes true even when null is assigned. getFieldValue checks for null
			// separately, so a null list is still reported as absent.
			jobInfoListFieldSpecified=true;
	    }
	} public bool isjobInfoListSet 
	{
	    get 
	    {
			return jobInfoListFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	/// <summary>
	/// Boolean and bool are the same type, so this field behaves exactly like the other flag
	/// fields.
	/// </summary>
	private Boolean        hasSubclientLogCacheDumpField;
	public bool         hasSubclientLogCacheDumpFieldSpecified;

	[XmlAttribute]
	[ProtoMember(4953315)]
	public bool hasSubclientLogCacheDump
	{
	    get 
	    {
			return hasSubclientLogCacheDumpField;
	    }
	    set 
	    {
			hasSubclientLogCacheDumpField = value;
			hasSubclientLogCacheDumpFieldSpecified=true;
	    }
	} public bool ishasSubclientLogCacheDumpSet 
	{
	    get 
	    {
			return hasSubclientLogCacheDumpFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	private long        totalSizeOnMediaField;
	public bool         totalSizeOnMediaFieldSpecified;

	[XmlAttribute]
	[ProtoMember(3736608)]
	public long totalSizeOnMedia
	{
	    get 
	    {
			return totalSizeOnMediaField;
	    }
	    set 
	    {
			totalSizeOnMediaField = value;
			totalSizeOnMediaFieldSpecified=true;
	    }
	} public bool istotalSizeOnMediaSet 
	{
	    get 
	    {
			return totalSizeOnMediaFieldSpecified;
	    }
	    set 
	    {
	    }
	}


	/// <summary>
	/// isRequiredByAuxiliaryCopy and mountpathName share remainder 7 (7495707 % 10 and 7850857 %
	/// 10), so they sit in the same case and are told apart only by the full id.
	/// </summary>
	private bool        isRequiredByAuxiliaryCopyField;
	public bool         isRequiredByAuxiliaryCopyFieldSpecified;

	[XmlAttribute]
	[ProtoMember(7495707)]
	public bool isRequiredByAuxiliaryCopy
	{
	    get 
	    {
			return isRequiredByAuxiliaryCopyField;
	    }
	    set 
	    {
			isRequiredByAuxiliaryCopyField = value;
			isRequiredByAuxiliaryCopyFieldSpecified=true;
	    }
	} public bool isisRequiredByAuxiliaryCopySet 
	{
	    get 
	    {
			return isRequiredByAuxiliaryCopyFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	private bool        isSingleInstancedField;
	public bool         isSingleInstancedFieldSpecified;

	[XmlAttribute]
	[ProtoMember(12016765)]
	public bool isSingleInstanced
	{
	    get 
	    {
			return isSingleInstancedField;
	    }
	    set 
	    {
			isSingleInstancedField = value;
			isSingleInstancedFieldSpecified=true;
	    }
	} public bool isisSingleInstancedSet 
	{
	    get 
	    {
			return isSingleInstancedFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	/// <summary>
	/// 12016765 and 14649475 both end in 5, joining retainDataUntil and hasSubclientLogCacheDump
	/// under case 5, where the four ids are compared one after another.
	/// </summary>
	private long        totalEstMediaSizeField;
	public bool         totalEstMediaSizeFieldSpecified;

	[XmlAttribute]
	[ProtoMember(14649475)]
	public long totalEstMediaSize
	{
	    get 
	    {
			return totalEstMediaSizeField;
	    }
	    set 
	    {
			totalEstMediaSizeField = value;
			totalEstMediaSizeFieldSpecified=true;
	    }
	} public bool istotalEstMediaSizeSet 
	{
	    get 
	    {
			return totalEstMediaSizeFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	/// <summary>
	/// Assigning null still sets the flag, after which getFieldValue hands back null together with
	/// true.
	/// </summary>
	private String      mountpathNameField;
	public bool         mountpathNameFieldSpecified;

	[XmlAttribute]
	[ProtoMember(7850857)]
	public string mountpathName
	{
	    get 
	    {
			return mountpathNameField;
	    }
	    set 
	    {
			mountpathNameField = value;
			mountpathNameFieldSpecified=true;
	    }
	} public bool ismountpathNameSet 
	{
	    get 
	    {
			return mountpathNameFieldSpecified;
	    }
	    set 
	    {
	    }
	}
	    /// <summary>
	    /// The id here matches the ProtoClass id declared on the class and the one
	    /// getClassAttribute returns. All three must change together.
	    /// </summary>
	    public override Cdef getClassDef() { 
	        return  new Cdef("GetMountPathContentsResp", "MediaManagerMsg", 170515314);
	    }
	    /// <summary>
	    /// Writes the current value into fieldValue and returns whether it was assigned,
	    /// dispatching first on the id's last decimal digit. For example, 4953315 % 10 is 5, so
	    /// case 5 is tried and its second comparison matches. A never-set value is still written
	    /// out as 0 or false, so callers must use the return value, not fieldValue, to judge
	    /// presence. Unmatched ids break out to the base class, including negative ids, whose C#
	    /// remainder is negative and hits no case.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	        switch (fieldId % 10) { 
	            case 5:
	                if (fieldId == 8019535) {
	                    fieldValue = retainDataUntil; 
	                    return retainDataUntilFieldSpecified;
	                }
	                if (fieldId == 4953315) {
	                    fieldValue = hasSubclientLogCacheDump; 
	                    return hasSubclientLogCacheDumpFieldSpecified;
	                }
	                if (fieldId == 12016765) {
	                    fieldValue = isSingleInstanced; 
	                    return isSingleInstancedFieldSpecified;
	                }
	                if (fieldId == 14649475) {
	                    fieldValue = totalEstMediaSize; 
	                    return totalEstMediaSizeFieldSpecified;
	                }
	                break;
	            case 9:
	                if (fieldId == 16683049) {
	                    fieldValue = totalDataWritten; 
	                    return totalDataWrittenFieldSpecified;
	                }
	                break;
	            case 1:
	                if (fieldId == 3044681) {
	                    // A null list is replaced by a fresh empty list and reported as unset, so
	                    // callers of this method never receive null for jobInfoList.
	                    if (this.jobInfoList == null) {
	                       fieldValue = new List<QJobInfo>(); 
	                       return false;
	                    } else {
	                        fieldValue = jobInfoList; 
	                        return jobInfoListFieldSpecified;
	                    }
	                }
	                break;
	            case 8:
	                if (fieldId == 3736608) {
	                    fieldValue = totalSizeOnMedia; 
	                    return totalSizeOnMediaFieldSpecified;
	                }
	                break;
	            case 7:
	                if (fieldId == 7495707) {
	                    fieldValue = isRequiredByAuxiliaryCopy; 
	                    return isRequiredByAuxiliaryCopyFieldSpecified;
	                }
	                if (fieldId == 7850857) {
	                    fieldValue = mountpathName; 
	                    return mountpathNameFieldSpecified;
	                }
	                break;
	        }
	        // Reached for every id not declared in this class, so inherited fields are resolved by
	        // ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    } 
	    /// <summary>
	    /// Assigns through the property setters, so each successful call also marks the field as
	    /// specified. The object must box exactly the property's type: a boxed int passed for a
	    /// long field, or null for a value-type field, makes the unboxing cast throw. Null for the
	    /// list or the string is stored and flagged.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch (fieldId % 10) { 
	            case 5:
	                if (fieldId == 8019535) {
	                    retainDataUntil = (long) fieldValue;
	                    return;
	                }
	                if (fieldId == 4953315) {
	                    hasSubclientLogCacheDump = (bool) fieldValue;
	                    return;
	                }
	                if (fieldId == 12016765) {
	                    isSingleInstanced = (bool) fieldValue;
	                    return;
	                }
	                if (fieldId == 14649475) {
	                    totalEstMediaSize = (long) fieldValue;
	                    return;
	                }
	                break;
	            case 9:
	                if (fieldId == 16683049) {
	                    totalDataWritten = (long) fieldValue;
	                    return;
	                }
	                break;
	            case 1:
	                if (fieldId == 3044681) {
	                    // The list passed in is stored by reference. An object of any other type
	                    // makes the cast throw InvalidCastException.
	                    jobInfoList =  (List<QJobInfo>) fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 3736608) {
	                    totalSizeOnMedia = (long) fieldValue;
	                    return;
	                }
	                break;
	            case 7:
	                if (fieldId == 7495707) {
	                    isRequiredByAuxiliaryCopy = (bool) fieldValue;
	                    return;
	                }
	                if (fieldId == 7850857) {
	                    mountpathName = (string) fieldValue;
	                    return;
	                }
	                break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// The switch has no cases because this class declares no map-typed fields, so every call
	    /// is forwarded to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) { 
	        }
	           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// Returns a new, empty QJobInfo for the jobInfoList id (3044681, remainder 1). Any other
	    /// id gets null without the base class being consulted.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) { 
	            case 1:
	                 if (fieldId == 3044681) {
	                     return  new QJobInfo();
	                 }
	                 break;
	        }
	        return null;
	    }
	    /// <summary>
	    /// No map fields exist here, so this factory and the next always return null.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) { 
	        }
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) { 
	        }
	        return null;
	    }

	    /// <summary>
	    /// Maps a field name to its numeric id. C# string switches compare exactly and
	    /// case-sensitively, and unknown or null names go to the base class. The ids returned must
	    /// match those used in getFieldDef and the ProtoMember attributes.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) { 
	            case "retainDataUntil":
	                  return 8019535;
	            case "totalDataWritten":
	                  return 16683049;
	            case "jobInfoList":
	                  return 3044681;
	            case "hasSubclientLogCacheDump":
	                  return 4953315;
	            case "totalSizeOnMedia":
	                  return 3736608;
	            case "isRequiredByAuxiliaryCopy":
	                  return 7495707;
	            case "isSingleInstanced":
	                  return 12016765;
	            case "totalEstMediaSize":
	                  return 14649475;
	            case "mountpathName":
	                  return 7850857;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }  
	    /// <summary>
	    /// Describes one field by name, primitive type and id. jobInfoList is the only entry with
	    /// true as the fourth argument, and getAllFields repeats that pairing, so the two methods
	    /// must stay consistent.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) { 
	            case 5:
	                if (fieldId == 8019535) {
	                    return new Fdef("retainDataUntil", PrimitiveType.longlong_, 8019535, false, false);
	                }
	                if (fieldId == 4953315) {
	                    return new Fdef("hasSubclientLogCacheDump", PrimitiveType.boolean_, 4953315, false, false);
	                }
	                if (fieldId == 12016765) {
	                    return new Fdef("isSingleInstanced", PrimitiveType.boolean_, 12016765, false, false);
	                }
	                if (fieldId == 14649475) {
	                    return new Fdef("totalEstMediaSize", PrimitiveType.longlong_, 14649475, false, false);
	                }
	                break;
	            case 9:
	                if (fieldId == 16683049) {
	                    return new Fdef("totalDataWritten", PrimitiveType.longlong_, 16683049, false, false);
	                }
	                break;
	            case 1:
	                if (fieldId == 3044681) {
	                    return new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 3736608) {
	                    return new Fdef("totalSizeOnMedia", PrimitiveType.longlong_, 3736608, false, false);
	                }
	                break;
	            case 7:
	                if (fieldId == 7495707) {
	                    return new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.boolean_, 7495707, false, false);
	                }
	                if (fieldId == 7850857) {
	                    return new Fdef("mountpathName", PrimitiveType.string_, 7850857, false, false);
	                }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	     /// <summary>
	     /// Starts from the base class list and appends this class's nine fields, so inherited
	     /// fields come first. The append order differs from the declaration order, with
	     /// jobInfoList last. A new field needs an entry here as well as in getFieldDef,
	     /// getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
	     /// </summary>
	     public override List<Fdef> getAllFields() {
	        List<Fdef> ret = base.getAllFields();
	        ret.Add(new Fdef("retainDataUntil", PrimitiveType.longlong_, 8019535, false, false));
	        ret.Add(new Fdef("totalDataWritten", PrimitiveType.longlong_, 16683049, false, false));
	        ret.Add(new Fdef("hasSubclientLogCacheDump", PrimitiveType.boolean_, 4953315, false, false));
	        ret.Add(new Fdef("totalSizeOnMedia", PrimitiveType.longlong_, 3736608, false, false));
	        ret.Add(new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.boolean_, 7495707, false, false));
	        ret.Add(new Fdef("isSingleInstanced", PrimitiveType.boolean_, 12016765, false, false));
	        ret.Add(new Fdef("totalEstMediaSize", PrimitiveType.longlong_, 14649475, false, false));
	        ret.Add(new Fdef("mountpathName", PrimitiveType.string_, 7850857, false, false));
	        ret.Add(new Fdef("jobInfoList", PrimitiveType.class_, 3044681, true, false));
	        return ret; 
	     }

	    /// <summary>
	    /// Builds new objects matching the attributes declared on the given property: a ProtoMember
	    /// with the same id, plus either XmlAttributeAttribute or, for the list,
	    /// XmlElementAttribute and ListAttribute. Asking a known field for an attribute it does not
	    /// carry returns null instead of deferring to the base class; only unknown ids reach the
	    /// base.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) { 
	            case 5:
	                if (fieldId == 8019535) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(8019535);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                if (fieldId == 4953315) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(4953315);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                if (fieldId == 12016765) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(12016765);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                if (fieldId == 14649475) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(14649475);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 9:
	                if (fieldId == 16683049) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(16683049);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 1:
	                if (fieldId == 3044681) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3044681);
	                        case AttributeEnum.XmlElementAttribute:
	                            // Form is set as on the declared XmlElement so the returned object
	                            // matches the property's own attribute.
	                            return  new XmlElementAttribute("jobInfoList") { Form = XmlSchemaForm.Unqualified };
	                        case AttributeEnum.ListAttribute:
	                            return new ListAttribute("MediaManagerMsg.QJobInfo");
	                    }
	                    return null;
	                }
	                break;
	            case 8:
	                if (fieldId == 3736608) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3736608);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 7:
	                if (fieldId == 7495707) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(7495707);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                if (fieldId == 7850857) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(7850857);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Returns new copies of the four class-level attributes. Any other kind yields null, and
	    /// the base class is not consulted.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(170515314);
	            case AttributeEnum.XmlRootAttribute:
	                // Namespace and IsNullable are copied from the XmlRoot attribute on the class
	                // so both descriptions agree.
	                return new XmlRootAttribute("MediaManager_GetMountPathContentsResp") { Namespace = "", IsNullable = false };
	        }
	        return null;
	    }
    }

    //MediaManagerMsg C# Class
    [Serializable]
    [XmlRoot("MediaManager_UpdateDeviceFlags", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(175828264)]
    public class UpdateDeviceFlags : ProcessingInfoBase
    {

	/// <summary>
	/// flag and deviceId start at 0 and count as unset until their setters run.
	/// </summary>
	private int         flagField;
	public bool         flagFieldSpecified;

	[XmlAttribute]
	[ProtoMember(3145580)]
	public int flag
	{
	    get 
	    {
			return flagField;
	    }
	    set 
	    {
			flagField = value;
			flagFieldSpecified=true;
	    }
	} public bool isflagSet 
	{
	    get 
	    {
			return flagFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	/// <summary>
	/// setFlag starts true, matching its DefaultValue attribute, but its flag below starts false.
	/// Until something is assigned, getFieldValue reports the value true together with a false
	/// return, even though true is already the value held.
	/// </summary>
	private bool        setFlagField = true;
	public bool        setFlagFieldSpecified;

	[XmlAttribute]
	[DefaultValue(defaultValue=true)]
	[ProtoMember(4861678)]
	public bool setFlag
	{
	    get 
	    {
			return setFlagField;
	    }
	    set 
	    {
			setFlagField = value;
			setFlagFieldSpecified=true;
	    }
	} public bool issetFlagSet 
	{
	    get 
	    {
			return setFlagFieldSpecified;
	    }
	    set 
	    {
	    }
	}

	private int         deviceIdField;
	public bool         deviceIdFieldSpecified;

	[XmlAttribute]
	[ProtoMember(1894929)]
	public int deviceId
	{
	    get 
	    {
			return deviceIdField;
	    }
	    set 
	    {
			deviceIdField = value;
			deviceIdFieldSpecified=true;
	    }
	} public bool isdeviceIdSet 
	{
	    get 
	    {
			return deviceIdFieldSpecified;
	    }
	    set 
	    {
	    }
	}
	    /// <summary>
	    /// Id 175828264 matches the ProtoClass attribute and the value getClassAttribute returns.
	    /// </summary>
	    public override Cdef getClassDef() { 
	        return  new Cdef("UpdateDeviceFlags", "MediaManagerMsg", 175828264);
	    }
	    /// <summary>
	    /// Uses the same lookup as the other class. The remainders are 3145580 % 10 = 0 for flag,
	    /// 4861678 % 10 = 8 for setFlag and 1894929 % 10 = 9 for deviceId, each alone in its case.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	        switch (fieldId % 10) { 
	            case 0:
	                if (fieldId == 3145580) {
	                    fieldValue = flag; 
	                    return flagFieldSpecified;
	                }
	                break;
	            case 8:
	                if (fieldId == 4861678) {
	                    fieldValue = setFlag; 
	                    return setFlagFieldSpecified;
	                }
	                break;
	            case 9:
	                if (fieldId == 1894929) {
	                    fieldValue = deviceId; 
	                    return deviceIdFieldSpecified;
	                }
	                break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	    } 
	    /// <summary>
	    /// The unboxing casts need a boxed int for flag and deviceId and a boxed bool for setFlag.
	    /// Anything else, null included, throws.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
	        switch (fieldId % 10) { 
	            case 0:
	                if (fieldId == 3145580) {
	                    flag = (int) fieldValue;
	                    return;
	                }
	                break;
	            case 8:
	                if (fieldId == 4861678) {
	                    setFlag = (bool) fieldValue;
	                    return;
	                }
	                break;
	            case 9:
	                if (fieldId == 1894929) {
	                    deviceId = (int) fieldValue;
	                    return;
	                }
	                break;
	        }
	        base.setFieldValue(fieldId, fieldValue);
	    }
	    /// <summary>
	    /// No map fields are declared, so calls always reach the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch (fieldId % 10) { 
	        }
	           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
	    /// <summary>
	    /// No list fields are declared, so every id returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        switch (fieldId % 10) { 
	        }
	        return null;
	    }
	    public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) { 
	        }
	        return null;
	    }
	    public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) { 
	        }
	        return null;
	    }

	    /// <summary>
	    /// Names are matched exactly. Anything else, including inherited field names, is resolved
	    /// by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) { 
	            case "flag":
	                  return 3145580;
	            case "setFlag":
	                  return 4861678;
	            case "deviceId":
	                  return 1894929;
	            default:
	                return base.getNameToFieldId(fieldName);
	        }
	    }  
	    /// <summary>
	    /// All three definitions use false for both trailing arguments, unlike the list field of
	    /// the other class.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) { 
	            case 0:
	                if (fieldId == 3145580) {
	                    return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
	                }
	                break;
	            case 8:
	                if (fieldId == 4861678) {
	                    return new Fdef("setFlag", PrimitiveType.boolean_, 4861678, false, false);
	                }
	                break;
	            case 9:
	                if (fieldId == 1894929) {
	                    return new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false);
	                }
	                break;
	        }
	        return base.getFieldDef(fieldId);
	    }
	     /// <summary>
	     /// Inherited definitions come first, followed by flag, setFlag and deviceId in declaration
	     /// order.
	     /// </summary>
	     public override List<Fdef> getAllFields() {
	        List<Fdef> ret = base.getAllFields();
	        ret.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
	        ret.Add(new Fdef("setFlag", PrimitiveType.boolean_, 4861678, false, false));
	        ret.Add(new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false));
	        return ret; 
	     }

	    /// <summary>
	    /// setFlag alone also answers DefaultValueAttribute, rebuilt with defaultValue true so it
	    /// agrees with the field initializer. Other fields return null for that kind.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) { 
	            case 0:
	                if (fieldId == 3145580) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3145580);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 8:
	                if (fieldId == 4861678) {
	                    switch (attributeName) { 
	                        case AttributeEnum.DefaultValueAttribute:
	                            return new DefaultValueAttribute(){defaultValue= true};
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(4861678);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	            case 9:
	                if (fieldId == 1894929) {
	                    switch (attributeName) { 
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(1894929);
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                    }
	                    return null;
	                }
	                break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
	    }
	    /// <summary>
	    /// Mirrors the four class-level attributes. Other kinds return null without consulting the
	    /// base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(175828264);
	            case AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute("MediaManager_UpdateDeviceFlags") { Namespace = "", IsNullable = false };
	        }
	        return null;
	    }
    }
}
