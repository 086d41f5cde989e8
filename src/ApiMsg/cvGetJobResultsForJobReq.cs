/*
 * Defines a request message with a job id, a web server id, a staging folder string and a list of
 * search keyword strings, each tracked by an assigned flag. The attributes drive XML and proto
 * mapping. The override methods expose the same four fields to generic code by numeric id, name,
 * definition and attribute, and pass unknown ids to ProcessingInfoBase. Three of the four ids end
 * in 2 and share one switch case, so a lookup for them runs a chain of exact comparisons. Changing
 * an id means changing it in the attribute and in each method that repeats it.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable ()]
[ProtoContract ()]
[ProtoClass (1989269870)]
[XmlRoot ("Api_cvGetJobResultsForJobReq", Namespace="", IsNullable=false)]
public class cvGetJobResultsForJobReq : ProcessingInfoBase {
    /// <summary>
    /// Ints default to 0. The paired Specified flag is what separates an unassigned jobId from an
    /// explicit 0.
    /// </summary>
    private int jobIdField;

    private bool jobIdFieldSpecified;

    /// <summary>
    /// A list-valued field with its own Specified flag. The flag reflects assignment of the list,
    /// not its contents.
    /// </summary>
    private List<string> searchKeyWordsField;

    private bool searchKeyWordsFieldSpecified;

    private int webServerIdField;

    private bool webServerIdFieldSpecified;

    private string stagingFolderField;

    private bool stagingFolderFieldSpecified;

    [XmlAttribute ()]
    [ProtoMember (633272L)]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Assignment marks jobId as present, even when the value is 0.
            this.jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag follows only assignments made through jobId.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    [XmlElement ("searchKeyWords", Form = XmlSchemaForm.Unqualified)]
    [ProtoMember (16011602L)]
    [List ("String")]
    public List<string> searchKeyWords {
        get {
            return this.searchKeyWordsField;
        }
        set {
            this.searchKeyWordsField = value;
            // Only replacing the list sets the flag. Adding items to an existing list leaves the
            // flag as it was.
            this.searchKeyWordsFieldSpecified = true;
        }
    }
    public bool issearchKeyWordsSet {
        get {
            return this.searchKeyWordsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute ()]
    [ProtoMember (8982322L)]
    public int webServerId {
        get {
            return this.webServerIdField;
        }
        set {
            this.webServerIdField = value;
            this.webServerIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its argument, so this flag cannot be reset from outside.
    /// </summary>
    public bool iswebServerIdSet {
        get {
            return this.webServerIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute ()]
    [ProtoMember (12961929L)]
    public string stagingFolder {
        get {
            return this.stagingFolderField;
        }
        set {
            this.stagingFolderField = value;
            this.stagingFolderFieldSpecified = true;
        }
    }
    public bool isstagingFolderSet {
        get {
            return this.stagingFolderFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {return new Cdef("cvGetJobResultsForJobReq", "ApiMsg", 1989269870);}

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // 633272, 16011602 and 8982322 all end in 2, and 12961929 ends in 9. For example, 16011602
        // enters case 2, fails the first test and matches the second.
        switch (fieldId % 10) {
        case 2:
            if (fieldId==633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
            // A null list yields a new empty List<string> and false, so callers never receive null
            // for searchKeyWords.
            if (fieldId==16011602) { if(this.searchKeyWords==null) {fieldValue = new List<string>(); return false;} fieldValue = this.searchKeyWords; return this.searchKeyWordsFieldSpecified; }
            if (fieldId==8982322) { fieldValue = this.webServerId; return this.webServerIdFieldSpecified; }
            break;
        case 9:
            // stagingFolder is returned as is, null included, together with its flag.
            if (fieldId==12961929) { fieldValue = this.stagingFolder; return this.stagingFolderFieldSpecified; }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 2:
            // Unboxing to int throws on null or on any other boxed type.
            if (fieldId==633272) { this.jobId = (int)fieldValue; return; }
            // The cast keeps the caller's list reference, so later changes to that list show up in
            // this message.
            if (fieldId==16011602) { this.searchKeyWords = (List<string>)fieldValue; return; }
            if (fieldId==8982322) { this.webServerId = (int)fieldValue; return; }
            break;
        case 9:
            if (fieldId==12961929) { this.stagingFolder = (string)fieldValue; return; }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// No element instance is produced for searchKeyWords or any other id. The method returns null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        // The names and ids here must match the properties, their ProtoMember values, and every
        // other method.
        case "jobId" : return 633272;
        case "searchKeyWords" : return 16011602;
        case "webServerId" : return 8982322;
        case "stagingFolder" : return 12961929;
        }
        return base.getNameToFieldId (fieldName);
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId==633272) { return new Fdef ("jobId", PrimitiveType.int_, 633272, false, false);}
            // searchKeyWords is described with the string type and the fourth argument true. The
            // scalar fields pass false.
            if (fieldId==16011602) { return new Fdef ("searchKeyWords", PrimitiveType.string_, 16011602, true, false);}
            if (fieldId==8982322) { return new Fdef ("webServerId", PrimitiveType.int_, 8982322, false, false);}
            break;
        case 9:
            if (fieldId==12961929) { return new Fdef ("stagingFolder", PrimitiveType.string_, 12961929, false, false);}
            break;
        }
        return base.getFieldDef (fieldId);
    }

    public override List<Fdef> getAllFields () {
        // The definitions are appended in ascending id order (633272, 8982322, 12961929,
        // 16011602), which differs from the property order.
        var rtn = base.getAllFields ();
        rtn.Add (new Fdef ("jobId", PrimitiveType.int_, 633272, false, false));
        rtn.Add (new Fdef ("webServerId", PrimitiveType.int_, 8982322, false, false));
        rtn.Add (new Fdef ("stagingFolder", PrimitiveType.string_, 12961929, false, false));
        rtn.Add (new Fdef ("searchKeyWords", PrimitiveType.string_, 16011602, true, false));
        return rtn;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 2:
            if (fieldId==633272) { switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (633272L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                } return null;
            }
            // For the list, the recognised kinds are ListAttribute, XmlElementAttribute with its
            // explicit name, and ProtoMember. Other kinds return null.
            if (fieldId==16011602) { switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute ("String");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute ("searchKeyWords") {
                            Form = XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (16011602L);
                } return null;
            }
            if (fieldId==8982322) { switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (8982322L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                } return null;
            }
            break;
        case 9:
            // For stagingFolder, only ProtoMember and XmlAttribute are reported. Other kinds
            // return null instead of falling back to the base.
            if (fieldId==12961929) { switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember (12961929L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute ();
                } return null;
            }
            break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        // These mirror the class's declared attributes. Any other kind returns null, and the base
        // class is never consulted.
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract ();
        case AttributeEnum.ProtoClass:
            return new ProtoClass (1989269870L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute ("Api_cvGetJobResultsForJobReq") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
