/*
 * Defines three message classes, a request and response pair for asking whether partial commit is
 * allowed on a job and a request for a mount path's contents, each deriving from
 * ProcessingInfoBase. Each value is a property whose setter also raises a public "FieldSpecified"
 * flag, so callers can tell a value that was never set from one set to zero. Besides typed access,
 * each class overrides a set of id-keyed methods that read, write and describe fields by integer
 * field id or by name. Those methods dispatch first on the id's last decimal digit and then on the
 * exact id, and hand any id they don't own to the base class. A field's id appears in its
 * ProtoMember attribute and in every id-keyed method, so all those places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg{
//----------class ArchIsPartialCommitAllowedOnJobReq ---------
[Serializable]
[ProtoContract]
[ProtoClass(171920208)]
[XmlRoot("MediaManager_ArchIsPartialCommitAllowedOnJobReq", Namespace="", IsNullable=false)]
public class ArchIsPartialCommitAllowedOnJobReq : ProcessingInfoBase
{

    /// <summary>
    /// Assigning jobId, even the default 0, sets jobIdFieldSpecified to true, and nothing in this
    /// class sets it back to false. Its field id 633272 must match the cases in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(633272)]
    public ulong jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The getter only reports jobIdFieldSpecified and the setter discards its value. Clearing the
    /// flag is only possible by writing the public jobIdFieldSpecified field directly.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private ulong jobIdField ;
    /// <summary>
    /// Starts false and becomes true on the first write through the jobId setter. getFieldValue
    /// returns this flag as its result.
    /// </summary>
    public  bool jobIdFieldSpecified ;

    /// <summary>
    /// Follows the same pattern as jobId, but with field id 1107017 and an int value.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1107017)]
    public int briviLorId
    {
        get
        {
            return this.briviLorIdField;
        }
        set
        {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }

    public bool isbriviLorIdSet
    {
        get
        {
            return this.briviLorIdFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private int briviLorIdField ;
    public  bool briviLorIdFieldSpecified ;

    /// <summary>
    /// Builds a new Cdef on every call. The id 171920208 must stay equal to the ProtoClass
    /// attribute and to the value returned by getClassAttribute.
    /// </summary>
    public override Cdef  getClassDef()
    {
        return new Cdef("ArchIsPartialCommitAllowedOnJobReq", "MediaManagerMsg",171920208);
    }

    /// <summary>
    /// Narrows first by fieldId % 10, then by exact id. Example: 633272 % 10 is 2, so it reaches
    /// case 2 and then case 633272. 1107017 % 10 is 7, so it goes to case 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 2:
            switch( fieldId)
            {
            case 633272:
                fieldValue = this.jobId;
                // The result is the flag, not whether the id is known. A known but never-set field
                // returns false while still writing 0 into fieldValue.
                return this.jobIdFieldSpecified;
            }
            break;
        case 7:
            switch( fieldId)
            {
            case 1107017:
                fieldValue = this.briviLorId;
                return this.briviLorIdFieldSpecified;
            }
            break;
        // Ids ending in other digits go on to the base class. So do negative ids, because C# %
        // keeps the sign: -3 % 10 is -3. An id ending in 2 or 7 that misses the inner switch also
        // reaches the base through break.
        default:
            break;
        }
        return base.getFieldValue(fieldId,  ref fieldValue);
    }

    /// <summary>
    /// The casts unbox to the exact type. A boxed long for briviLorId throws InvalidCastException,
    /// and a null for either field throws NullReferenceException. Assigning through the property
    /// also raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 2:
            switch( fieldId)
            {
            case 633272:
                this.jobId = (ulong)fieldValue;
                return;
            }
            break;
        case 7:
            switch( fieldId)
            {
            case 1107017:
                this.briviLorId = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,  object  fieldKeyContent , object fieldValueContent)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike addMapEntryInField, never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    /// <summary>
    /// Same as getElementInstance: null for every id with no base call. getMapValueInstance below
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    /// <summary>
    /// A C# string switch matches exactly and is case-sensitive. "JobId", for example, falls to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch( fieldName)
        {
        case "jobId":
            return 633272;
        case "briviLorId":
            return 1107017;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef whose PrimitiveType matches the property's C# type: ulong_ for jobId and
    /// int_ for briviLorId. Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10))
        {
        case 2:
            switch( fieldId)
            {
            case 633272:
                return new Fdef("jobId", PrimitiveType.ulong_,633272,false,false);
            }
            break;
        case 7:
            switch( fieldId)
            {
            case 1107017:
                return new Fdef("briviLorId", PrimitiveType.int_,1107017,false,false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's fields after whatever the base class returns, in declaration order. The
    /// list the base class hands back is the one that gets extended and returned.
    /// </summary>
    public override List<Fdef>  getAllFields()
    {
        var list = base.getAllFields();
        list.Add(new Fdef("jobId", PrimitiveType.ulong_,633272,false,false));
        list.Add(new Fdef("briviLorId", PrimitiveType.int_,1107017,false,false));
        return list;
    }

    /// <summary>
    /// For an owned id, only ProtoMember (carrying the same id) and XmlAttributeAttribute are
    /// answered. Any other AttributeEnum value gets null, without falling back to the base class.
    /// </summary>
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( (fieldId % 10))
        {
        case 2:
            switch( fieldId)
            {
            case 633272:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(633272);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch( fieldId)
            {
            case 1107017:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1107017);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other value returns null rather
    /// than asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(171920208);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobReq"){Namespace="",IsNullable=false};
        default :
            return null;
        }
    }

}
//----------class ArchIsPartialCommitAllowedOnJobResp ---------
[Serializable]
[ProtoContract]
[ProtoClass(178921310)]
[XmlRoot("MediaManager_ArchIsPartialCommitAllowedOnJobResp", Namespace="", IsNullable=false)]
public class ArchIsPartialCommitAllowedOnJobResp : ProcessingInfoBase
{

    /// <summary>
    /// Unlike the value-typed fields, the string can be set to null. That still marks
    /// errorStringFieldSpecified true, so "set to null" differs from "never set".
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13334585)]
    public string errorString
    {
        get
        {
            return this.errorStringField;
        }
        set
        {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet
    {
        get
        {
            return this.errorStringFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private string errorStringField ;
    public  bool errorStringFieldSpecified ;

    /// <summary>
    /// Declared as int, not bool, so the getters and setters move an integer. getFieldDef reports
    /// it as int_.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13806788)]
    public int isPartialCommitAllowedOnJob
    {
        get
        {
            return this.isPartialCommitAllowedOnJobField;
        }
        set
        {
            this.isPartialCommitAllowedOnJobField = value;
            this.isPartialCommitAllowedOnJobFieldSpecified = true;
        }
    }

    public bool isisPartialCommitAllowedOnJobSet
    {
        get
        {
            return this.isPartialCommitAllowedOnJobFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private int isPartialCommitAllowedOnJobField ;
    public  bool isPartialCommitAllowedOnJobFieldSpecified ;

    /// <summary>
    /// Field id 10268693 ends in 3, which is why it has its own case 3 branch in each dispatch
    /// method.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10268693)]
    public ulong errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private ulong errorCodeField ;
    public  bool errorCodeFieldSpecified ;

    /// <summary>
    /// The id 178921310 must match both the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef  getClassDef()
    {
        return new Cdef("ArchIsPartialCommitAllowedOnJobResp", "MediaManagerMsg",178921310);
    }

    /// <summary>
    /// The last digits of the three ids are distinct: 10268693 ends in 3, 13334585 in 5 and
    /// 13806788 in 8. So each outer case holds exactly one inner case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 3:
            switch( fieldId)
            {
            case 10268693:
                fieldValue = this.errorCode;
                // Returns the Specified flag. When errorCode was never set, the result is false
                // with fieldValue set to 0.
                return this.errorCodeFieldSpecified;
            }
            break;
        case 5:
            switch( fieldId)
            {
            case 13334585:
                fieldValue = this.errorString;
                return this.errorStringFieldSpecified;
            }
            break;
        case 8:
            switch( fieldId)
            {
            case 13806788:
                fieldValue = this.isPartialCommitAllowedOnJob;
                return this.isPartialCommitAllowedOnJobFieldSpecified;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId,  ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 3:
            switch( fieldId)
            {
            case 10268693:
                this.errorCode = (ulong)fieldValue;
                return;
            }
            break;
        case 5:
            switch( fieldId)
            {
            case 13334585:
                // A null fieldValue casts to a null string without error and still sets
                // errorStringFieldSpecified. A non-string value throws InvalidCastException.
                this.errorString = (string)fieldValue;
                return;
            }
            break;
        case 8:
            switch( fieldId)
            {
            case 13806788:
                // Requires a boxed int. A boxed bool or long throws InvalidCastException rather
                // than converting.
                this.isPartialCommitAllowedOnJob = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId,  object  fieldKeyContent , object fieldValueContent)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    /// <summary>
    /// Each name returns the id used throughout the class. Any other string, including a
    /// differently cased one, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch( fieldName)
        {
        case "errorString":
            return 13334585;
        case "isPartialCommitAllowedOnJob":
            return 13806788;
        case "errorCode":
            return 10268693;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10))
        {
        case 3:
            switch( fieldId)
            {
            case 10268693:
                return new Fdef("errorCode", PrimitiveType.ulong_,10268693,false,false);
            }
            break;
        case 5:
            switch( fieldId)
            {
            case 13334585:
                return new Fdef("errorString", PrimitiveType.string_,13334585,false,false);
            }
            break;
        case 8:
            switch( fieldId)
            {
            case 13806788:
                return new Fdef("isPartialCommitAllowedOnJob", PrimitiveType.int_,13806788,false,false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends fields in declaration order (errorString, isPartialCommitAllowedOnJob, errorCode),
    /// not in the order of the case branches elsewhere.
    /// </summary>
    public override List<Fdef>  getAllFields()
    {
        var list = base.getAllFields();
        list.Add(new Fdef("errorString", PrimitiveType.string_,13334585,false,false));
        list.Add(new Fdef("isPartialCommitAllowedOnJob", PrimitiveType.int_,13806788,false,false));
        list.Add(new Fdef("errorCode", PrimitiveType.ulong_,10268693,false,false));
        return list;
    }

    /// <summary>
    /// Same rule as in the request class: only ProtoMember and XmlAttributeAttribute are answered
    /// for owned ids, and anything else gives null.
    /// </summary>
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( (fieldId % 10))
        {
        case 3:
            switch( fieldId)
            {
            case 10268693:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch( fieldId)
            {
            case 13334585:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13334585);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            switch( fieldId)
            {
            case 13806788:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13806788);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns freshly built attribute objects matching the class declaration. The XmlRoot name
    /// must stay in step with the one on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(178921310);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchIsPartialCommitAllowedOnJobResp"){Namespace="",IsNullable=false};
        default :
            return null;
        }
    }

}
//----------class GetMountPathContentsReq ---------
[Serializable]
[ProtoContract]
[ProtoClass(177061052)]
[XmlRoot("MediaManager_GetMountPathContentsReq", Namespace="", IsNullable=false)]
public class GetMountPathContentsReq : ProcessingInfoBase
{

    /// <summary>
    /// The name keeps the lowercase "p", and getNameToFieldId matches "mountpathId" exactly.
    /// Setting it marks mountpathIdFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4128121)]
    public int mountpathId
    {
        get
        {
            return this.mountpathIdField;
        }
        set
        {
            this.mountpathIdField = value;
            this.mountpathIdFieldSpecified = true;
        }
    }

    public bool ismountpathIdSet
    {
        get
        {
            return this.mountpathIdFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private int mountpathIdField ;
    public  bool mountpathIdFieldSpecified ;

    /// <summary>
    /// Field id 1894929 ends in 9, which places it under case 9 in every dispatch method.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1894929)]
    public int deviceId
    {
        get
        {
            return this.deviceIdField;
        }
        set
        {
            this.deviceIdField = value;
            this.deviceIdFieldSpecified = true;
        }
    }

    public bool isdeviceIdSet
    {
        get
        {
            return this.deviceIdFieldSpecified;
        }
        set
        {
            // no-op
        }
    }

    private int deviceIdField ;
    public  bool deviceIdFieldSpecified ;

    /// <summary>
    /// The id 177061052 matches the ProtoClass attribute and the id returned by getClassAttribute.
    /// </summary>
    public override Cdef  getClassDef()
    {
        return new Cdef("GetMountPathContentsReq", "MediaManagerMsg",177061052);
    }

    /// <summary>
    /// 4128121 % 10 is 1 and 1894929 % 10 is 9. An id like 4128131 also ends in 1 but misses the
    /// inner case, breaks out and is resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 1:
            switch( fieldId)
            {
            case 4128121:
                fieldValue = this.mountpathId;
                return this.mountpathIdFieldSpecified;
            }
            break;
        case 9:
            switch( fieldId)
            {
            case 1894929:
                fieldValue = this.deviceId;
                return this.deviceIdFieldSpecified;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId,  ref fieldValue);
    }

    /// <summary>
    /// Both fields are int, so only a boxed int is accepted. Other boxed numeric types throw
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch( (fieldId % 10))
        {
        case 1:
            switch( fieldId)
            {
            case 4128121:
                this.mountpathId = (int)fieldValue;
                return;
            }
            break;
        case 9:
            switch( fieldId)
            {
            case 1894929:
                this.deviceId = (int)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// With no map-valued fields, the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,  object  fieldKeyContent , object fieldValueContent)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null and never forwarded to the base class. The same holds for the two map-instance
    /// methods that follow.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch( (fieldId % 10))
        {
        default:
            break;
        }
        return (object)null;
    }

    /// <summary>
    /// Matches "mountpathId" and "deviceId" exactly. Anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch( fieldName)
        {
        case "mountpathId":
            return 4128121;
        case "deviceId":
            return 1894929;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch( (fieldId % 10))
        {
        case 1:
            switch( fieldId)
            {
            case 4128121:
                return new Fdef("mountpathId", PrimitiveType.int_,4128121,false,false);
            }
            break;
        case 9:
            switch( fieldId)
            {
            case 1894929:
                return new Fdef("deviceId", PrimitiveType.int_,1894929,false,false);
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's fields come first, then mountpathId and deviceId, both described as int_.
    /// </summary>
    public override List<Fdef>  getAllFields()
    {
        var list = base.getAllFields();
        list.Add(new Fdef("mountpathId", PrimitiveType.int_,4128121,false,false));
        list.Add(new Fdef("deviceId", PrimitiveType.int_,1894929,false,false));
        return list;
    }

    /// <summary>
    /// For ids 4128121 and 1894929, attribute kinds other than ProtoMember and
    /// XmlAttributeAttribute return null. Other ids are answered by the base class.
    /// </summary>
    public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch( (fieldId % 10))
        {
        case 1:
            switch( fieldId)
            {
            case 4128121:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4128121);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            switch( fieldId)
            {
            case 1894929:
                switch( attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1894929);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any AttributeEnum beyond the four listed yields null, not a base-class lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(177061052);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMountPathContentsReq"){Namespace="",IsNullable=false};
        default :
            return null;
        }
    }

}
}
