/*
 * Carries the parameters of a comparison between a source side and a target side. Each side has a
 * backupset id, a long time value and int start and end values, and the request also has a context
 * line count and a list of file names. The scalars serialize as XML attributes and the file list
 * as repeated elements. Each value has a private specified flag that only its property setter
 * raises. The class also answers id-keyed get, set, descriptor and attribute queries by bucketing
 * each id on its last decimal digit, matching the exact id, and deferring to ProcessingInfoBase
 * for ids it does not declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;


[System.Diagnostics.CodeAnalysis.SuppressMessage("SonarQube.Naming", "S101:Types should be named in PascalCase", Justification = "Support of the AutoGen tool.")]
[SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1989563224)]
[XmlRootAttribute("Api_SalesforceMetadataCompareRequest", Namespace="", IsNullable=false)]
public class SalesforceMetadataCompareRequest : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0. Because 0 is also a legal int, the matching specified flag is the only way to
    /// tell an explicit 0 from an unset value.
    /// </summary>
    private int targetBackupsetIdField;

    /// <summary>
    /// Raised by the targetBackupsetId setter and never lowered; getFieldValue returns it as its
    /// result.
    /// </summary>
    private bool targetBackupsetIdFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the contextLines
    /// setter.
    /// </summary>
    private int contextLinesField;

    private bool contextLinesFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the sourceEnd
    /// setter.
    /// </summary>
    private int sourceEndField;

    private bool sourceEndFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the
    /// sourceBackupsetId setter.
    /// </summary>
    private int sourceBackupsetIdField;

    private bool sourceBackupsetIdFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the targetStart
    /// setter.
    /// </summary>
    private int targetStartField;

    private bool targetStartFieldSpecified;

    /// <summary>
    /// Held as long, unlike the int fields. setFieldValue unboxes it with a long cast, so a boxed
    /// int is rejected there.
    /// </summary>
    private long sourceTimeField;

    private bool sourceTimeFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the targetEnd
    /// setter.
    /// </summary>
    private int targetEndField;

    private bool targetEndFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue reports a null list as a new empty one with result false.
    /// </summary>
    private System.Collections.Generic.List<string> filesField;

    private bool filesFieldSpecified;

    /// <summary>
    /// Int value with the same default-0 rule; its flag below is raised only by the sourceStart
    /// setter.
    /// </summary>
    private int sourceStartField;

    private bool sourceStartFieldSpecified;

    /// <summary>
    /// Long, like sourceTime, and needs a boxed long in setFieldValue.
    /// </summary>
    private long targetTimeField;

    private bool targetTimeFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute named after the property. Proto id 10111562 must match
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10111562L)]
    public int targetBackupsetId {
        get {
            return this.targetBackupsetIdField;
        }
        set {
            this.targetBackupsetIdField = value;
            // The flag is raised even when the assigned value equals the default 0, so an explicit
            // 0 counts as set.
            this.targetBackupsetIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether targetBackupsetId was assigned. Writes to this property are discarded, so
    /// the flag follows only the value's setter.
    /// </summary>
    public bool istargetBackupsetIdSet {
        get { 
            return this.targetBackupsetIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 8543888, whose copies in the lookup methods must stay equal to
    /// it.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8543888L)]
    public int contextLines {
        get {
            return this.contextLinesField;
        }
        set {
            this.contextLinesField = value;
            this.contextLinesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects contextLinesFieldSpecified; assignments here have no effect.
    /// </summary>
    public bool iscontextLinesSet {
        get { 
            return this.contextLinesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 12840640, the only id here in bucket 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12840640L)]
    public int sourceEnd {
        get {
            return this.sourceEndField;
        }
        set {
            this.sourceEndField = value;
            this.sourceEndFieldSpecified = true;
        }
    }

    public bool issourceEndSet {
        get { 
            return this.sourceEndFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 9812352, which shares bucket 2 with three other ids.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9812352L)]
    public int sourceBackupsetId {
        get {
            return this.sourceBackupsetIdField;
        }
        set {
            this.sourceBackupsetIdField = value;
            this.sourceBackupsetIdFieldSpecified = true;
        }
    }

    public bool issourceBackupsetIdSet {
        get { 
            return this.sourceBackupsetIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 1488209, the only id here in bucket 9.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1488209L)]
    public int targetStart {
        get {
            return this.targetStartField;
        }
        set {
            this.targetStartField = value;
            this.targetStartFieldSpecified = true;
        }
    }

    public bool istargetStartSet {
        get { 
            return this.targetStartFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Long XML attribute with proto id 12626312; reading and writing it through the id methods
    /// uses a boxed long.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12626312L)]
    public long sourceTime {
        get {
            return this.sourceTimeField;
        }
        set {
            this.sourceTimeField = value;
            this.sourceTimeFieldSpecified = true;
        }
    }

    public bool issourceTimeSet {
        get { 
            return this.sourceTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 6482314, the only id here in bucket 4.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6482314L)]
    public int targetEnd {
        get {
            return this.targetEndField;
        }
        set {
            this.targetEndField = value;
            this.targetEndFieldSpecified = true;
        }
    }

    public bool istargetEndSet {
        get { 
            return this.targetEndFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only element-mapped value here: each string becomes its own files element. The list
    /// attribute and proto id must match getFieldAttribute's entry for 13548151.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(13548151L)]
    public System.Collections.Generic.List<string> files {
        get {
            return this.filesField;
        }
        set {
            this.filesField = value;
            // Assigning null still raises filesFieldSpecified, yet getFieldValue will report false
            // for a null list.
            this.filesFieldSpecified = true;
        }
    }

    public bool isfilesSet {
        get { 
            return this.filesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XML attribute with proto id 4932871, which shares bucket 1 with files.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4932871L)]
    public int sourceStart {
        get {
            return this.sourceStartField;
        }
        set {
            this.sourceStartField = value;
            this.sourceStartFieldSpecified = true;
        }
    }

    public bool issourceStartSet {
        get { 
            return this.sourceStartFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Long XML attribute with proto id 67582, the smallest id here. It still falls in bucket 2
    /// because only the last digit counts.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(67582L)]
    public long targetTime {
        get {
            return this.targetTimeField;
        }
        set {
            this.targetTimeField = value;
            this.targetTimeFieldSpecified = true;
        }
    }

    public bool istargetTimeSet {
        get { 
            return this.targetTimeFieldSpecified;
        }
        set {
        }
    }

    #pragma warning restore
    /// <summary>
    /// 1989563224 is the same class id that ProtoClass and getClassAttribute use. Keep all
    /// three equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SalesforceMetadataCompareRequest", "ApiMsg", 1989563224);
    }     
    /// <summary>
    /// For scalars the current value is always written, even when unset; then it is 0 and the
    /// result is false. The result alone tells set from unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit: 12840640 is 0; 13548151 and 4932871 are 1; 10111562, 9812352,
        // 12626312 and 67582 are 2; 6482314 is 4; 8543888 is 8; 1488209 is 9. Ids ending in 3, 5,
        // 6 or 7 go straight to the base call.
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12840640: fieldValue = this.sourceEnd; return this.sourceEndFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 13548151: 
                    // A null files list yields an empty list and false, whatever its flag says.
                    if (this.files == null) {
                       fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list instance is handed out, so the caller's edits to it change
                    // this object.
                    fieldValue = this.files;
                    return this.filesFieldSpecified;
                case 4932871: fieldValue = this.sourceStart; return this.sourceStartFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    // Values are boxed into fieldValue: int for the backupset ids, long for the
                    // two time fields. Callers must unbox with the matching type.
                    case 10111562: fieldValue = this.targetBackupsetId; return this.targetBackupsetIdFieldSpecified;
                    case 9812352: fieldValue = this.sourceBackupsetId; return this.sourceBackupsetIdFieldSpecified;
                    case 12626312: fieldValue = this.sourceTime; return this.sourceTimeFieldSpecified;
                    case 67582: fieldValue = this.targetTime; return this.targetTimeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 6482314: fieldValue = this.targetEnd; return this.targetEndFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 8543888: fieldValue = this.contextLines; return this.contextLinesFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1488209: fieldValue = this.targetStart; return this.targetStartFieldSpecified;
                }
                break;
        }
        // Ids not declared here, or with a matching digit but another value, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue); 
     }
    #pragma warning disable
    /// <summary>
    /// Unboxing casts must match exactly. A boxed long for an int id, or an int for sourceTime or
    /// targetTime, throws InvalidCastException, and null for any scalar id throws
    /// NullReferenceException. Only files accepts null, which still raises its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    // Assigning through the property raises sourceEndFieldSpecified, just as a
                    // direct property write would.
                    case 12840640: this.sourceEnd = (int)fieldValue; return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 13548151: this.files = (System.Collections.Generic.List<string>)fieldValue; return;
                    case 4932871: this.sourceStart = (int)fieldValue; return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 10111562: this.targetBackupsetId = (int)fieldValue; return;
                    case 9812352: this.sourceBackupsetId = (int)fieldValue; return;
                    // The two long fields need a boxed long: setFieldValue(67582, 5) passes an int
                    // and throws, whereas 5L succeeds.
                    case 12626312: this.sourceTime = (long)fieldValue; return;
                    case 67582: this.targetTime = (long)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 6482314: this.targetEnd = (int)fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 8543888: this.contextLines = (int)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1488209: this.targetStart = (int)fieldValue; return;
                }
                break;
        }
        // Unmatched ids are forwarded so that inherited fields can still be set by id.
        base.setFieldValue(fieldId, fieldValue);
     } 
    /// <summary>
    /// This class declares no map fields, so every entry is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
     } 
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Returns null for every id and does not consult the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Names are matched exactly and are case-sensitive. The ids must match those in
    /// ProtoMember, getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "targetBackupsetId": return 10111562;
            case "contextLines": return 8543888;
            case "sourceEnd": return 12840640;
            case "sourceBackupsetId": return 9812352;
            case "targetStart": return 1488209;
            case "sourceTime": return 12626312;
            case "targetEnd": return 6482314;
            case "files": return 13548151;
            case "sourceStart": return 4932871;
            case "targetTime": return 67582;
            // Names that do not match exactly, including case variants such as "Files", are
            // resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
        }
     }
    
    /// <summary>
    /// Scalar ids get their int_ or long_ type with the fourth argument false. Only files passes
    /// true with string_, matching its list type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12840640: return new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.int_, 12840640, false, false );
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 13548151: return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_, 13548151, true, false );
                    case 4932871: return new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.int_, 4932871, false, false );
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 10111562: return new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.int_, 10111562, false, false );
                    case 9812352: return new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.int_, 9812352, false, false );
                    case 12626312: return new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.long_, 12626312, false, false );
                    case 67582: return new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.long_, 67582, false, false );
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 6482314: return new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.int_, 6482314, false, false );
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 8543888: return new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.int_, 8543888, false, false );
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1488209: return new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.int_, 1488209, false, false );
                }
                break;
        }
        // Ids not declared here fall back to the base descriptors.
        return base.getFieldDef(fieldId); 
     }
    
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
         // Base descriptors come first, then this class's ten. files is added last although it is
         // declared eighth, so callers that rely on position see this order.
         var ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.int_, 10111562, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.int_, 8543888, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.int_, 12840640, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.int_, 9812352, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.int_, 1488209, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.long_, 12626312, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.int_, 6482314, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.int_, 4932871, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.long_, 67582, false, false ));
        ret.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_, 13548151, true, false ));
        return ret;
     } 
    
    /// <summary>
    /// Scalars answer only ProtoMember and XmlAttributeAttribute, while files answers
    /// ListAttribute, ProtoMember and XmlElementAttribute. Any other kind on a declared id returns
    /// null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12840640: // sourceEnd 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12840640);
                            // The attribute is built with no name, like the parameterless
                            // XmlAttributeAttribute on the property, so XML serialization uses the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 13548151: // files 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13548151);
                            // Unqualified form is kept here to match the declaration on the files
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    case 4932871: // sourceStart 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4932871);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 10111562: // targetBackupsetId 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10111562);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 9812352: // sourceBackupsetId 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9812352);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 12626312: // sourceTime 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12626312);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 67582: // targetTime 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(67582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 6482314: // targetEnd 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6482314);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 8543888: // contextLines 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8543888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 1488209: // targetStart 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1488209);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        // Only ids not declared in this class reach the base attribute lookup.
        return base.getFieldAttribute(fieldId, attributeName); 
     }
    
    /// <summary>
    /// Returns fresh instances that mirror the attributes on the class declaration. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1989563224);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // The root name and empty namespace must match the XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_SalesforceMetadataCompareRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
