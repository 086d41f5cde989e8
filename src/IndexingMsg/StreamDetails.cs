/*
 * Describes one stream of a job with a job id, a stream id string, a StreamType, a timestamp and,
 * optionally, a nested RemoteStashStreamDetails. Each property records whether it was assigned
 * through a paired specified flag. The ProcessingInfoBase overrides reach the same data by numeric
 * field id: they group by last digit, then match exactly, and delegate unmatched ids to the base
 * class. The nested object is handled as a class-typed field, and getFieldValue substitutes an
 * empty instance when it is null.
 */
namespace IndexingMsg;
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(816511618)]
[XmlRoot("Indexing_StreamDetails", Namespace="", IsNullable=false)]
public class StreamDetails : ProcessingInfoBase {
    private long jobIdField;

    private bool jobIdFieldSpecified;

    /// <summary>
    /// Nested details object. It is null until assigned, and if it is explicitly set to null it
    /// still counts as specified.
    /// </summary>
    private RemoteStashStreamDetails remoteStashDetailsField;

    private bool remoteStashDetailsFieldSpecified;

    /// <summary>
    /// Enum-typed, so the default enum value is indistinguishable from an unset one except through
    /// the flag.
    /// </summary>
    private StreamType streamTypeField;

    private bool streamTypeFieldSpecified;

    private string streamIdField;

    private bool streamIdFieldSpecified;

    private long timestampField;

    private bool timestampFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// This XmlElement has no name, so the serializer uses the property name remoteStashDetails for
    /// the child element rather than the nested type's own XmlRoot name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12704627)]
    public RemoteStashStreamDetails remoteStashDetails {
        get {
            return this.remoteStashDetailsField;
        }
        set {
            this.remoteStashDetailsField = value;
            this.remoteStashDetailsFieldSpecified = true;
        }
    }

    public bool isremoteStashDetailsSet {
        get {
            return this.remoteStashDetailsFieldSpecified;
        }
        // Assignments are ignored. Only the remoteStashDetails setter raises this flag, and
        // nothing here clears it.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13210330)]
    public StreamType streamType {
        get {
            return this.streamTypeField;
        }
        set {
            this.streamTypeField = value;
            this.streamTypeFieldSpecified = true;
        }
    }

    public bool isstreamTypeSet {
        get {
            return this.streamTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12548283)]
    public string streamId {
        get {
            return this.streamIdField;
        }
        set {
            this.streamIdField = value;
            this.streamIdFieldSpecified = true;
        }
    }

    public bool isstreamIdSet {
        get {
            return this.streamIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4794646)]
    public long timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            this.timestampFieldSpecified = true;
        }
    }

    public bool istimestampSet {
        get {
            return this.timestampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identity of this type. The id matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("StreamDetails", "IndexingMsg", 816511618);
    }

    /// <summary>
    /// Grouping trace: 13210330 goes to group 0, 633272 to 2, 12548283 to 3, 4794646 to 6 and
    /// 12704627 to 7. Each group holds one id here, so a matching digit with a different value
    /// falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 13210330)) {
                // streamType is boxed as the StreamType enum. An unset value comes back as the
                // default enum value with false.
                fieldValue = this.streamType;
                return this.streamTypeFieldSpecified;
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 633272)) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            }
        }
        else if ((fieldId%10) == 3) {
            if ((fieldId == 12548283)) {
                fieldValue = this.streamId;
                return this.streamIdFieldSpecified;
            }
        }
        else if ((fieldId%10) == 6) {
            if ((fieldId == 4794646)) {
                fieldValue = this.timestamp;
                return this.timestampFieldSpecified;
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 12704627)) {
                // A null nested object yields a new empty RemoteStashStreamDetails and false. The
                // instance is not kept, so repeated calls return different objects and the field
                // stays null.
                if ((this.remoteStashDetails == null)) {
                    fieldValue = new RemoteStashStreamDetails();
                    return false;
                }
                fieldValue = this.remoteStashDetails;
                return this.remoteStashDetailsFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same groups as getFieldValue, and each branch goes through the property setter,
    /// raising its flag. jobId and timestamp need a boxed long and remoteStashDetails a
    /// RemoteStashStreamDetails or null. Other types throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 13210330)) {
                this.streamType = ((StreamType)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 633272)) {
                this.jobId = ((long)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 3) {
            if ((fieldId == 12548283)) {
                this.streamId = ((string)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 6) {
            if ((fieldId == 4794646)) {
                this.timestamp = ((long)(fieldValue));
                return;
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 12704627)) {
                this.remoteStashDetails = ((RemoteStashStreamDetails)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int remainder = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, the class-typed remoteStashDetails included, and does not consult
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int remainder = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names map to the ids in the ProtoMember attributes. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "jobId")) {
            return 633272;
        }
        else if ((fieldName == "remoteStashDetails")) {
            return 12704627;
        }
        else if ((fieldName == "streamType")) {
            return 13210330;
        }
        else if ((fieldName == "streamId")) {
            return 12548283;
        }
        else if ((fieldName == "timestamp")) {
            return 4794646;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// streamType is the only definition whose fifth argument is true, alongside its enum_ kind.
    /// remoteStashDetails is tagged class_ with the fourth argument false, unlike the list field
    /// subclients.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 13210330)) {
                return new Fdef("streamType", PrimitiveType.enum_, ((uint)(13210330)), false, true);
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 633272)) {
                return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false);
            }
        }
        else if ((fieldId%10) == 3) {
            if ((fieldId == 12548283)) {
                return new Fdef("streamId", PrimitiveType.string_, ((uint)(12548283)), false, false);
            }
        }
        else if ((fieldId%10) == 6) {
            if ((fieldId == 4794646)) {
                return new Fdef("timestamp", PrimitiveType.longlong_, ((uint)(4794646)), false, false);
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 12704627)) {
                return new Fdef("remoteStashDetails", PrimitiveType.class_, ((uint)(12704627)), false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields, in an order that differs from property declaration:
    /// remoteStashDetails comes last here.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
        fdefs.Add(new Fdef("streamType", PrimitiveType.enum_, ((uint)(13210330)), false, true));
        fdefs.Add(new Fdef("streamId", PrimitiveType.string_, ((uint)(12548283)), false, false));
        fdefs.Add(new Fdef("timestamp", PrimitiveType.longlong_, ((uint)(4794646)), false, false));
        fdefs.Add(new Fdef("remoteStashDetails", PrimitiveType.class_, ((uint)(12704627)), false, false));
        return fdefs;
    }

    /// <summary>
    /// Scalar fields answer XmlAttributeAttribute. remoteStashDetails instead answers an unnamed,
    /// unqualified XmlElementAttribute. Any attribute kind a field does not list gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if ((fieldId%10) == 0) {
            if ((fieldId == 13210330)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(13210330);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 2) {
            if ((fieldId == 633272)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(633272);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 3) {
            if ((fieldId == 12548283)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12548283);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 6) {
            if ((fieldId == 4794646)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(4794646);
                }
                else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                else {
                    return null;
                }
            }
        }
        else if ((fieldId%10) == 7) {
            if ((fieldId == 12704627)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(12704627);
                }
                else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                else {
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level attributes are answered. Anything else gives null without asking
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(816511618);
        }
        else if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDetails") { Namespace="", IsNullable=false };
        }
        else {
            return null;
        }
    }
}
