/*
 * Defines five request and response messages that share one pattern: each value sits in a private
 * field beside a flag that records whether it was ever assigned. Besides normal property access,
 * every class overrides ProcessingInfoBase hooks so generic code can work with fields by numeric
 * id. getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe the fields;
 * getFieldValue and setFieldValue read and write them; getFieldAttribute and getClassAttribute
 * rebuild the attribute objects declared on members and classes. The id-based methods answer only
 * for ids their class declares, and most pass every other id on to the base class.
 */
namespace AppMsg
{
    #pragma warning disable 108 // hides inherited member

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518946081)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebConsoleForClientResp", Namespace="", IsNullable=false)]
    public partial class WebConsoleForClientResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for webConsoleUrl; write it through the property, or the flag below will
        /// not be raised.
        /// </summary>
        private string webConsoleUrlField;

        /// <summary>
        /// Becomes true on the first assignment through the property, null included, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool webConsoleUrlFieldSpecified;

        /// <summary>
        /// Holds the nested client entity; it stays null until assigned, and getFieldValue handles
        /// that case separately.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 2646796 is also the id every
        /// lookup method below uses for this field, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2646796)]
        public string webConsoleUrl {
            get { return webConsoleUrlField;}
            set { webConsoleUrlField = value; webConsoleUrlFieldSpecified = true;}
        }
        /// <summary>
        /// Assignments to this flag property are discarded, so it reports only what the
        /// webConsoleUrl setter recorded.
        /// </summary>
        public bool iswebConsoleUrlSet {get { return webConsoleUrlFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get { return clientField;}
            set { clientField = value; clientFieldSpecified = true;}
        }
        public bool isclientSet {get { return clientFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error {
            get { return errorField;}
            set { errorField = value; errorFieldSpecified = true;}
        }
        public bool iserrorSet {get { return errorFieldSpecified; } set { } }



        /// <summary>
        /// Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute,
        /// 518946081.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebConsoleForClientResp", "AppMsg", 518946081);} 

        /// <summary>
        /// Ids are first grouped by their last decimal digit and then compared exactly. For
        /// example, 1242059 % 10 = 9 selects case 9, where the exact test matches client. An id
        /// that shares a digit but not the value breaks out to the base call. A negative id gives a
        /// negative remainder in C#, so it matches no case and goes straight to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
            case 6:
                // For the string field a null value is passed out as it is, and the return value
                // is the assigned flag, not a null test.
                if (fieldId==2646796) {
                    fieldValue = webConsoleUrl;
                    return webConsoleUrlFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==1242059) {
                    // A null client gives the caller a fresh empty ClientEntity and false, even
                    // when the flag is true because null was assigned. That placeholder is not
                    // stored on the message.
                    if (client==null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    if (error==null) {fieldValue = new GenericEntityResponse(); return false;}
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            }
            // Any id not owned here, including the inherited ProcessingInfoBase fields, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every id handled here also raises that
        /// field's assigned flag. The explicit casts throw InvalidCastException when the object has
        /// the wrong runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId==2646796) {
                    webConsoleUrl = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==1242059) {
                    // Casting null succeeds, so passing null stores null and still marks client as
                    // assigned.
                    client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    error = (GenericEntityResponse) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch hands every call straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        /// <summary>
        /// No list fields exist here, so null is returned for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base is not asked, because this class declares no maps.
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
        /// Matching is an exact, case-sensitive comparison with the property names; names not
        /// listed here are looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "webConsoleUrl": return 2646796;
            case "client": return 1242059;
            case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);}

        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. It returns a new Fdef on each call,
        /// whose fourth argument is false for these fields because none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 6:
                if (fieldId==2646796) {
                    return new XmlManagedMsg.Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false);
                }
                break;
            case 9:
                if (fieldId==1242059) {
                    return new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false);
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);}

        /// <summary>
        /// Starts from the base list and appends this class's fields in declaration order. A new
        /// field has to be added here and in every id switch, or the methods will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.class_, 1242059, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false)); 
            return r;} 
            
            
        /// <summary>
        /// For an id owned here, an attribute kind the field was not declared with returns null,
        /// not the base result. Only unknown ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 6:
                if (fieldId==2646796) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        // webConsoleUrl is answered as an XmlAttribute, so asking it for
                        // XmlElementAttribute yields null, while the two class-typed fields answer
                        // XmlElementAttribute instead.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2646796);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId==1242059) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId==12898824) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with new instances; any other kind returns null,
        /// and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_WebConsoleForClientResp"){
                    Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(518946081);
            }
            return null;
        }

    }
}

namespace AppMsg
{
    #pragma warning disable 108 // hides inherited member

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510576905)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetReq", Namespace="", IsNullable=false)]
    public partial class GetSubclientsForBackupsetReq : ProcessingInfoBase
    {

        /// <summary>
        /// The only field of this request; write it through backupsetGuid so the flag below is
        /// raised.
        /// </summary>
        private string backupsetGuidField;

        private bool backupsetGuidFieldSpecified;

        /// <summary>
        /// Sent as an XML attribute. 11579913 is both its ProtoMember number and its lookup id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913)]
        public string backupsetGuid {
            get { return backupsetGuidField;}
            set { backupsetGuidField = value; backupsetGuidFieldSpecified = true;}
        }
        /// <summary>
        /// Writes to this property are ignored; only the backupsetGuid setter changes the flag.
        /// </summary>
        public bool isbackupsetGuidSet {get { return backupsetGuidFieldSpecified; } set { } }



        /// <summary>
        /// Carries 510576905, the same number given to ProtoClass on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSubclientsForBackupsetReq", "AppMsg", 510576905);} 

        /// <summary>
        /// 11579913 % 10 = 3, so case 3 is the only bucket; every other id reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==11579913) {
                    // No placeholder is made for a null string; the flag alone decides the return
                    // value.
                    fieldValue = backupsetGuid;
                    return backupsetGuidFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the property marks backupsetGuid as assigned even when fieldValue is
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId==11579913) {
                    backupsetGuid = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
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
        /// Only the exact name backupsetGuid is known here; any other spelling falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "backupsetGuid": return 11579913;
            }
            return base.getNameToFieldId(fieldName);}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId==11579913) {
                    return new XmlManagedMsg.Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);}

        /// <summary>
        /// Appends the single field after whatever the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false)); 
            return r;} 
            
            
        /// <summary>
        /// Answers XmlAttributeAttribute and ProtoMember for backupsetGuid, null for other kinds on
        /// that id, and defers other ids to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId==11579913) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11579913);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetReq"){
                    Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(510576905);
            }
            return null;
        }

    }
}

namespace AppMsg
{
    #pragma warning disable 108 // hides inherited member

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510286021)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetResp", Namespace="", IsNullable=false)]
    public partial class GetSubclientsForBackupsetResp : ProcessingInfoBase
    {

        /// <summary>
        /// List of subclient entities. It is null on a new instance, because the constructor does
        /// not create it.
        /// </summary>
        private List<CvEntitiesMsg.SubClientEntity> subclientsField;

        private bool subclientsFieldSpecified;


        /// <summary>
        /// The empty constructor leaves subclients null, so callers must assign a list before
        /// adding to it.
        /// </summary>
        public GetSubclientsForBackupsetResp()  {     
        }

        /// <summary>
        /// Each element is written as its own subclients element, and the List attribute names the
        /// element type as a string for the generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public List<CvEntitiesMsg.SubClientEntity> subclients {
            get { return subclientsField;}
            set { subclientsField = value; subclientsFieldSpecified = true;}
        }
        /// <summary>
        /// The flag shows whether a list was assigned, not whether it has any items.
        /// </summary>
        public bool issubclientsSet {get { return subclientsFieldSpecified; } set { } }



        public override Cdef getClassDef() {
            return new Cdef("GetSubclientsForBackupsetResp", "AppMsg", 510286021);} 

        /// <summary>
        /// 12795848 % 10 = 8 picks case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId==12795848) {
                    // A null list gives a new empty list and false. Items added to that returned
                    // list are lost, because it is never stored back.
                    if (subclients==null) {fieldValue = new List<CvEntitiesMsg.SubClientEntity>(); return false;}
                    fieldValue = subclients;
                    return subclientsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list reference. The caller's list object becomes the message's list,
        /// and the assigned flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId==12795848) {
                    subclients = (List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
        /// <summary>
        /// For the list id, a fresh SubClientEntity is produced on each call as a blank element;
        /// any other id gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            case 8:
                if (fieldId==12795848) {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                break;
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
        
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "subclients": return 12795848;
            }
            return base.getNameToFieldId(fieldName);}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 8:
                if (fieldId==12795848) {
                    // The fourth Fdef argument is true here, and this is the only field in the
                    // file with that setting and a List type.
                    return new XmlManagedMsg.Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);}

        /// <summary>
        /// The list field is reported with the same Fdef arguments as getFieldDef, including the
        /// true flag.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("subclients", PrimitiveType.class_, 12795848, true, false)); 
            return r;} 
            
            
        /// <summary>
        /// Besides XmlElementAttribute and ProtoMember, this field also answers ListAttribute with
        /// the element type name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 8:
                if (fieldId==12795848) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        // The element name subclients is passed explicitly, matching the
                        // declaration on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12795848);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attribute kinds as the other messages, each built new with this
        /// class's name and number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetResp"){
                    Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(510286021);
            }
            return null;
        }

    }
}

namespace AppMsg
{
    #pragma warning disable 108 // hides inherited member

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512397280)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityRequest", Namespace="", IsNullable=false)]
    public partial class GetHFSSubclientEntityRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the policy entity sent with the request; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;

        private bool subclientPolicyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4890397)]
        public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
            get { return subclientPolicyField;}
            set { subclientPolicyField = value; subclientPolicyFieldSpecified = true;}
        }
        /// <summary>
        /// Setting this property has no effect; the flag follows only the subclientPolicy setter.
        /// </summary>
        public bool issubclientPolicySet {get { return subclientPolicyFieldSpecified; } set { } }



        /// <summary>
        /// 512397280 matches this class's ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetHFSSubclientEntityRequest", "AppMsg", 512397280);} 

        /// <summary>
        /// 4890397 % 10 = 7, so case 7 holds the only owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==4890397) {
                    // When the policy is null, a new SubclientPolicyEntity and false are returned,
                    // whatever the flag says.
                    if (subclientPolicy==null) {fieldValue = new CvEntitiesMsg.SubclientPolicyEntity(); return false;}
                    fieldValue = subclientPolicy;
                    return subclientPolicyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// An object that is not a SubclientPolicyEntity makes the cast throw before anything is
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId==4890397) {
                    subclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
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
        /// Only subclientPolicy maps to 4890397; other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "subclientPolicy": return 4890397;
            }
            return base.getNameToFieldId(fieldName);}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId==4890397) {
                    return new XmlManagedMsg.Fdef("subclientPolicy", PrimitiveType.class_, 4890397, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);}

        /// <summary>
        /// One class-typed, non-list field is added after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("subclientPolicy", PrimitiveType.class_, 4890397, false, false)); 
            return r;} 
            
            
        /// <summary>
        /// XmlElementAttribute is returned unqualified, as on the property; kinds the field was not
        /// declared with give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 7:
                if (fieldId==4890397) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4890397);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityRequest"){
                    Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(512397280);
            }
            return null;
        }

    }
}

namespace AppMsg
{
    #pragma warning disable 108 // hides inherited member

    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518988048)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityResponse", Namespace="", IsNullable=false)]
    public partial class GetHFSSubclientEntityResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Response payload entity, paired with the flag below.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;

        private bool subclientEntityFieldSpecified;

        /// <summary>
        /// Uses GenericResp, while WebConsoleForClientResp stores a GenericEntityResponse under the
        /// same id 12898824. Ids are resolved per class, so each class casts to its own type.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get { return subclientEntityField;}
            set { subclientEntityField = value; subclientEntityFieldSpecified = true;}
        }
        public bool issubclientEntitySet {get { return subclientEntityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get { return errorField;}
            set { errorField = value; errorFieldSpecified = true;}
        }
        public bool iserrorSet {get { return errorFieldSpecified; } set { } }



        /// <summary>
        /// 518988048 is this class's ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetHFSSubclientEntityResponse", "AppMsg", 518988048);} 

        /// <summary>
        /// Both ids end in 4 (8052174 % 10 = 4 and 12898824 % 10 = 4), so case 4 tests them one
        /// after the other before falling through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==8052174) {
                    // A null subclientEntity yields an empty SubClientEntity and false, and the
                    // second test is never reached.
                    if (subclientEntity==null) {fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;}
                    fieldValue = subclientEntity;
                    return subclientEntityFieldSpecified;
                }
                if (fieldId==12898824) {
                    // A null error gives a fresh GenericResp and false; the placeholder is not
                    // kept.
                    if (error==null) {fieldValue = new GenericResp(); return false;}
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Shares the case-4 bucket for both ids. Each match returns right after assigning through
        /// its property, which raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId==8052174) {
                    subclientEntity = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    return;
                }
                if (fieldId==12898824) {
                    // Passing a GenericEntityResponse here fails the cast, even though that type
                    // uses this id in WebConsoleForClientResp.
                    error = (GenericResp) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        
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
        /// Both names map into the same last-digit bucket, but the exact id still identifies each
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "subclientEntity": return 8052174;
            case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);}

        /// <summary>
        /// Both Fdefs come from case 4 in the same order as in getFieldValue; neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId==8052174) {
                    return new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
                }
                if (fieldId==12898824) {
                    return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);}

        /// <summary>
        /// Adds subclientEntity and then error after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { var r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false)); 
            return r;} 
            
            
        /// <summary>
        /// Both fields answer only XmlElementAttribute and ProtoMember; other kinds give null
        /// without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
            case 4:
                if (fieldId==8052174) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8052174);
                    }
                    return null;
                }
                if (fieldId==12898824) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityResponse"){
                    Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(518988048);
            }
            return null;
        }

    }
}
