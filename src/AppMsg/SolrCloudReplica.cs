/*
 * Message describing one replica, with four optional string attributes (nodeName, name, nodeUrl,
 * state) and an optional nested GenericResp element named err. It serves both XML serialization
 * and the field-id lookup layer of ProcessingInfoBase. Each property setter marks its own presence
 * flag, and getFieldValue reports that flag, so an unset field can be told apart from one set to
 * null. The id-based methods first group an id by its last digit and then match it exactly:
 * 15584173 lands in case 3, 509965 in case 5, 3373707 in case 7, and both 100709 and 9094289 in
 * case 9. Ids not listed pass to the base class, so a new field needs an entry in each method,
 * under the case its last digit selects.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplica", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(517693157)]
public class SolrCloudReplica: ProcessingInfoBase  {
    
    /// <summary>
    /// Null until assigned; a null here does not by itself say whether the field was sent, which is
    /// what the matching flag records.
    /// </summary>
    private string nodeNameField;
    
    /// <summary>
    /// All five flags follow the same rule: true after any assignment through their property, null
    /// included, and never cleared.
    /// </summary>
    private bool nodeNameFieldSpecified;
    
    /// <summary>
    /// Unlike the string fields, a null here is replaced by a blank instance when read through
    /// getFieldValue.
    /// </summary>
    private GenericResp errField;
    
    private bool errFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private string nodeUrlField;
    
    private bool nodeUrlFieldSpecified;
    
    private string stateField;
    
    private bool stateFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15584173)]
    public string nodeName {
        get {
            return this.nodeNameField;
        }
        set {
            this.nodeNameField = value;
            this.nodeNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores writes, so the flag changes only through nodeName; the other is…Set
    /// properties behave the same way.
    /// </summary>
    public bool isnodeNameSet {
        get {
            return this.nodeNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only member written as an XML element; the other four are written as attributes
    /// on the replica element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(100709)]
    public GenericResp err {
        get {
            return this.errField;
        }
        set {
            this.errField = value;
            this.errFieldSpecified = true;
        }
    }

    public bool iserrSet {
        get {
            return this.errFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The name "name" maps to 3373707 in getNameToFieldId, and that match is exact and
    /// case-sensitive, so "Name" would fall through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(509965)]
    public string nodeUrl {
        get {
            return this.nodeUrlField;
        }
        set {
            this.nodeUrlField = value;
            this.nodeUrlFieldSpecified = true;
        }
    }

    public bool isnodeUrlSet {
        get {
            return this.nodeUrlFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9094289)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }

    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }

     public override Cdef getClassDef() {
         return  new Cdef("SolrCloudReplica", "AppMsg", 517693157);
     }


     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        // Case 3 holds only nodeName; any other id ending in 3 drops out of the inner switch, hits
        // break and goes to the base class.
        case 3:
            switch (fieldId) {
            case 15584173:
                fieldValue = this.nodeName;
                // String fields return their value as stored, which may be null, together with
                // their presence flag.
                return nodeNameFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 509965:
                fieldValue = this.nodeUrl;
                return nodeUrlFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                fieldValue = this.name;
                return nameFieldSpecified;
            }
            break;
        // Two ids end in 9, so both are matched inside this case's inner switch.
        case 9:
            switch (fieldId) {
            case 100709:
                // A missing err comes back as a new blank GenericResp with a false result, so
                // fieldValue is never null for this id; the blank is not stored.
                if (this.err == null) {fieldValue = new GenericResp(); return false;}
                    fieldValue = this.err;
                    return errFieldSpecified;
            case 9094289:
                fieldValue = this.state;
                return stateFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

     public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 15584173:
                // The string cast accepts null and still marks the field as set; a non-string
                // value throws InvalidCastException.
                this.nodeName = (string)fieldValue;
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 509965:
                this.nodeUrl = (string)fieldValue;
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                this.name = (string)fieldValue;
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 100709:
                // Same pattern for the nested object: anything other than a GenericResp or null
                // throws.
                this.err = (GenericResp)fieldValue;
                return;
            case 9094289:
                this.state = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

     public override object  getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        // No field here is a list, so there is no element factory and every id yields null without
        // consulting the base class.
        return  null;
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

     public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            // Each name returns the same id used in ProtoMember and getFieldDef; renaming a
            // property without updating this switch sends the old name to the base class.
            case "nodeName" : return 15584173;
            case "err" : return 100709;
            case "name" : return 3373707;
            case "nodeUrl" : return 509965;
            case "state" : return 9094289;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 15584173:
                return  new Fdef ("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173	, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
            case 509965:
                return  new Fdef ("nodeUrl", XmlManagedMsg.PrimitiveType.string_, 509965	, false, false);
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                return  new Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707	, false, false);
            }
            break;
        case 9:
            switch (fieldId) {
            case 100709:
                // The only entry tagged class_, matching the single nested-object field; the
                // others are tagged string_.
                return  new Fdef ("err", XmlManagedMsg.PrimitiveType.class_, 100709	, false, false);
            case 9094289:
                return  new Fdef ("state", XmlManagedMsg.PrimitiveType.string_, 9094289	, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // The base fields come first, and in this list err comes last even though it is declared
        // second, so callers iterating the list see a different order from the declarations.
        fields.Add(new Fdef ("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173	, false, false));
        fields.Add(new Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707	, false, false));
        fields.Add(new Fdef ("nodeUrl", XmlManagedMsg.PrimitiveType.string_, 509965	, false, false));
        fields.Add(new Fdef ("state", XmlManagedMsg.PrimitiveType.string_, 9094289	, false, false));
        fields.Add(new Fdef ("err", XmlManagedMsg.PrimitiveType.class_, 100709	, false, false));
        return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 15584173:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (15584173);
                    }
                case AttributeEnum.XmlAttributeAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }

                    // For this id, an attribute name other than these two returns null instead of
                    // reaching the base class, and every field below behaves the same way.
                    return null;
            }
            break;
        case 5:
            switch (fieldId) {
            case 509965:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (509965);
                    }
                case AttributeEnum.XmlAttributeAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }

                    return null;
            }
            break;
        case 7:
            switch (fieldId) {
            case 3373707:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (3373707);
                    }
                case AttributeEnum.XmlAttributeAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }

                    return null;
            }
            break;
        case 9:
            switch (fieldId) {
            case 100709:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (100709);
                    }
                case AttributeEnum.XmlElementAttribute : {
                        // Only err is an element, so it is the only id that answers
                        // XmlElementAttribute; the string fields answer XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                }

                    return null;
            case 9094289:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (9094289);
                    }
                case AttributeEnum.XmlAttributeAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }

                    return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                    return new ProtoContract ();
                }
            case AttributeEnum.ProtoClass : {
                    return new ProtoClass (517693157);
                }
            case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplica"){Namespace="",IsNullable=false};
                }
        }
        // Only the four attributes declared on the class are answered; any other name gives null
        // without a base-class call.
        return null;
    }


    public  SolrCloudReplica() {
    }

}}
