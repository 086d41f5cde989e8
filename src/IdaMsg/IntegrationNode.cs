/*
 * Holds the settings of one integration node (application directories, a list of application
 * metadata, a client entity and four pre- and post-clone script strings) so they can travel as XML
 * or as a numbered-field message. Each property setter stores its value and raises a matching
 * public ...Specified flag, and the is...Set properties read those flags back. The override
 * methods give numeric-id access to the same properties. They pick a branch by fieldId % 10 and
 * then compare the exact id. Ids this class does not know mostly go to the ProcessingInfoBase
 * overrides, and setting a field by id runs through the property setters, so the flags stay in
 * step.
 */
using XmlManagedMsg;

namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the id passed to Cdef in getClassDef and to
    /// the ProtoClass returned by getClassAttribute, because those methods restate these attributes
    /// in code.
    /// </summary>
    [XmlRootAttribute("Ida_IntegrationNode", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(369968598L)]
    public class IntegrationNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field pairs with the public bool declared after it, which records
        /// whether the value was ever assigned through its property. The flags are public fields,
        /// so other code can also read or reset them directly.
        /// </summary>
        private List<string> appDirsField;
        
        public bool appDirsFieldSpecified;
        
        private string srcPostCloneScriptField;
        
        public bool srcPostCloneScriptFieldSpecified;
        
        private List<IdaMsg.AppMetaData> metaData_listField;
        
        public bool metaData_listFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity cvClientField;
        
        public bool cvClientFieldSpecified;
        
        private string srcPreCloneScriptField;
        
        public bool srcPreCloneScriptFieldSpecified;
        
        private string targetPreCloneScriptField;
        
        public bool targetPreCloneScriptFieldSpecified;
        
        private string targetPostCloneScriptField;
        
        public bool targetPostCloneScriptFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id for every id-based method below;
        /// renumbering it means changing getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute too.
        /// </summary>
        [XmlElementAttribute("appDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10879815L)]
        public List<string> appDirs
        {
            get
            {
                return this.appDirsField;
            }
            set
            {
                this.appDirsField = value;
                // The flag is set on every assignment, null included: after appDirs = null,
                // appDirsField is null but appDirsFieldSpecified is true.
                this.appDirsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. Its setter discards the value, so the reported state changes only
        /// when appDirs is assigned or appDirsFieldSpecified is written.
        /// </summary>
        public bool isappDirsSet
        {
            get
            {
                return this.appDirsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The four script strings are written as XML attributes of the root element, while the two
        /// lists and cvClient are written as child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1098052L)]
        public string srcPostCloneScript
        {
            get
            {
                return this.srcPostCloneScriptField;
            }
            set
            {
                this.srcPostCloneScriptField = value;
                this.srcPostCloneScriptFieldSpecified = true;
            }
        }
        
        public bool issrcPostCloneScriptSet
        {
            get
            {
                return this.srcPostCloneScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each AppMetaData is written as its own unqualified metaData_list element; ListAttribute
        /// names the element type that getElementInstance creates for this id.
        /// </summary>
        [XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.AppMetaData")]
        [ProtoMember(1749902L)]
        public List<IdaMsg.AppMetaData> metaData_list
        {
            get
            {
                return this.metaData_listField;
            }
            set
            {
                this.metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }
        
        public bool ismetaData_listSet
        {
            get
            {
                return this.metaData_listFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name cvClient.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11242014L)]
        public CvEntitiesMsg.ClientEntity cvClient
        {
            get
            {
                return this.cvClientField;
            }
            set
            {
                this.cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }
        
        public bool iscvClientSet
        {
            get
            {
                return this.cvClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4181225L)]
        public string srcPreCloneScript
        {
            get
            {
                return this.srcPreCloneScriptField;
            }
            set
            {
                this.srcPreCloneScriptField = value;
                this.srcPreCloneScriptFieldSpecified = true;
            }
        }
        
        public bool issrcPreCloneScriptSet
        {
            get
            {
                return this.srcPreCloneScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5115350L)]
        public string targetPreCloneScript
        {
            get
            {
                return this.targetPreCloneScriptField;
            }
            set
            {
                this.targetPreCloneScriptField = value;
                this.targetPreCloneScriptFieldSpecified = true;
            }
        }
        
        public bool istargetPreCloneScriptSet
        {
            get
            {
                return this.targetPreCloneScriptFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(13278711L)]
        public string targetPostCloneScript
        {
            get
            {
                return this.targetPostCloneScriptField;
            }
            set
            {
                this.targetPostCloneScriptField = value;
                this.targetPostCloneScriptFieldSpecified = true;
            }
        }
        
        public bool istargetPostCloneScriptSet
        {
            get
            {
                return this.targetPostCloneScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 369968598 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IntegrationNode", "IdaMsg", 369968598); }

        /// <summary>
        /// Returns the Specified flag as the result and hands the value out through fieldValue. For
        /// example, 1749902 % 10 is 2, so that id reaches case 2, fails the 1098052 test and
        /// matches the metaData_list test. An id that matches no test breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
     case 0: if(fieldId == 5115350) { fieldValue = targetPreCloneScript; return targetPreCloneScriptFieldSpecified; } break;
     case 1: if(fieldId == 13278711) { fieldValue = targetPostCloneScript; return targetPostCloneScriptFieldSpecified; } break;
     // A null list or object is never handed out. The caller gets a new empty instance and false,
     // even when the flag is true because null was assigned.
     case 2: if(fieldId == 1098052) { fieldValue = srcPostCloneScript; return srcPostCloneScriptFieldSpecified; }if(fieldId == 1749902) { if (metaData_list == null){ fieldValue = new List<AppMetaData>(); return false;} fieldValue = metaData_list; return metaData_listFieldSpecified; } break;
     case 4: if(fieldId == 11242014) { if (cvClient == null){ fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} fieldValue = cvClient; return cvClientFieldSpecified; } break;
     case 5: if(fieldId == 10879815) { if (appDirs == null){ fieldValue = new List<string>(); return false;} fieldValue = appDirs; return appDirsFieldSpecified; }if(fieldId == 4181225) { fieldValue = srcPreCloneScript; return srcPreCloneScriptFieldSpecified; } break;
    } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Assigns through the properties, so each call also sets that field's Specified flag. A
        /// null value casts without error and still marks the field set, while a value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
     case 0: if(fieldId == 5115350) { targetPreCloneScript = (string) fieldValue; return; } break;
     case 1: if(fieldId == 13278711) { targetPostCloneScript = (string) fieldValue; return; } break;
     case 2: if(fieldId == 1098052) { srcPostCloneScript = (string) fieldValue; return; }if(fieldId == 1749902) { metaData_list = (List<AppMetaData>) fieldValue; return; } break;
     case 4: if(fieldId == 11242014) { cvClient = (CvEntitiesMsg.ClientEntity) fieldValue; return; } break;
     case 5: if(fieldId == 10879815) { appDirs = (List<string>) fieldValue; return; }if(fieldId == 4181225) { srcPreCloneScript = (string) fieldValue; return; } break;
    } base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// No field here is a map, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {
    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        /// <summary>
        /// Supplies a fresh element for the metaData_list list only. Any other id, including
        /// appDirs, gets null without consulting the base class, because the return null inside
        /// case 2 and the one after the switch both stop the search.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
     case 2: if(fieldId == 1749902) { return new IdaMsg.AppMetaData();} return null;
    } return null; }
        /// <summary>
        /// Both map-instance methods return null for every id, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {
    } return null; }
        public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {
    } return null; }

        /// <summary>
        /// Converts a property name to the id used by the other methods. The names are
        /// case-sensitive, and an unknown name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
     case "appDirs": return 10879815;
     case "srcPostCloneScript": return 1098052;
     case "metaData_list": return 1749902;
     case "cvClient": return 11242014;
     case "srcPreCloneScript": return 4181225;
     case "targetPreCloneScript": return 5115350;
     case "targetPostCloneScript": return 13278711;
    } return base.getNameToFieldId(fieldName); }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields, appDirs and
        /// metaData_list. metaData_list and cvClient are typed class_, and the rest are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
     case 0: if(fieldId == 5115350) return new Fdef("targetPreCloneScript", PrimitiveType.string_, 5115350, false, false);
    break; case 1: if(fieldId == 13278711) return new Fdef("targetPostCloneScript", PrimitiveType.string_, 13278711, false, false);
    break; case 2: if(fieldId == 1098052) return new Fdef("srcPostCloneScript", PrimitiveType.string_, 1098052, false, false);if(fieldId == 1749902) return new Fdef("metaData_list", PrimitiveType.class_, 1749902, true, false);
    break; case 4: if(fieldId == 11242014) return new Fdef("cvClient", PrimitiveType.class_, 11242014, false, false);
    break; case 5: if(fieldId == 10879815) return new Fdef("appDirs", PrimitiveType.string_, 10879815, true, false);if(fieldId == 4181225) return new Fdef("srcPreCloneScript", PrimitiveType.string_, 4181225, false, false);
    break; } return base.getFieldDef(fieldId); }
        /// <summary>
        /// Extends the base class's list with this class's seven fields. They are appended in a
        /// different order than they are declared, so callers should look fields up by id rather
        /// than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { var fields = base.getAllFields();
            fields.Add(new Fdef("srcPostCloneScript", PrimitiveType.string_, 1098052, false, false));fields.Add(new Fdef("srcPreCloneScript", PrimitiveType.string_, 4181225, false, false));fields.Add(new Fdef("targetPreCloneScript", PrimitiveType.string_, 5115350, false, false));fields.Add(new Fdef("targetPostCloneScript", PrimitiveType.string_, 13278711, false, false));fields.Add(new Fdef("appDirs", PrimitiveType.string_, 10879815, true, false));fields.Add(new Fdef("metaData_list", PrimitiveType.class_, 1749902, true, false));fields.Add(new Fdef("cvClient", PrimitiveType.class_, 11242014, false, false)); return fields; }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. A known id asked for
        /// an attribute it does not carry, such as ListAttribute on cvClient, returns null instead
        /// of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId % 10) {
     case 0 : if(fieldId == 5115350) { switch(attributeName) {
     case AttributeEnum.ProtoMember: return new ProtoMember(5115350L);
     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
     } return null; }
    break;
     case 1 : if(fieldId == 13278711) { switch(attributeName) {
     case AttributeEnum.ProtoMember: return new ProtoMember(13278711L);
     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
     } return null; }
    break;
     case 2 : if(fieldId == 1098052) { switch(attributeName) {
     case AttributeEnum.ProtoMember: return new ProtoMember(1098052L);
     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
     } return null; }if(fieldId == 1749902) { switch(attributeName) {
     case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.AppMetaData");
     case AttributeEnum.ProtoMember: return new ProtoMember(1749902L);
     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("metaData_list") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     } return null; }
    break;
     case 4 : if(fieldId == 11242014) { switch(attributeName) {
     case AttributeEnum.ProtoMember: return new ProtoMember(11242014L);
     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     } return null; }
    break;
     case 5 : if(fieldId == 10879815) { switch(attributeName) {
     case AttributeEnum.ListAttribute: return new ListAttribute("String");
     case AttributeEnum.ProtoMember: return new ProtoMember(10879815L);
     case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("appDirs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
     } return null; }if(fieldId == 4181225) { switch(attributeName) {
     case AttributeEnum.ProtoMember: return new ProtoMember(4181225L);
     case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
     } return null; }
    break;
    } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling the
        /// base class, so attributes declared on ProcessingInfoBase are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
     case AttributeEnum.ProtoContract: return new ProtoContract();
     case AttributeEnum.ProtoClass: return new ProtoClass(369968598L);
     case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_IntegrationNode") { Namespace="", IsNullable=false };
    default: return null; } }
    }
}
