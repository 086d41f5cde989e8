/*
 * Describes VPN router settings as a message with one bool and three lists: deny and allow lists
 * of VpnRouterRules, and a list of ClientGroupEntity named inheritedFromClientGroup. Each value
 * has a companion flag that its property setter raises, so callers can tell an assigned value from
 * a default. Besides the XML and protobuf attributes on the members, the class overrides hooks
 * keyed by numeric field id. These cover name-to-id lookup, field definitions, getting and setting
 * values, creating list elements, and returning the declared attributes as objects. Ids this class
 * does not own go to ProcessingInfoBase, except in the element, map-key, map-value and
 * class-attribute hooks, which return null.
 */
namespace AppMsg
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VpnRouter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514778429)]
    public class VpnRouter : global::ProcessingInfoBase {
    
        /// <summary>
        /// Starts null until assigned; getFieldValue turns that null into an empty list reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<VpnRouterRules> denyListField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("denyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313632)]
        [XmlManagedMsg.ProtoMember(5061834)]
        public System.Collections.Generic.List<VpnRouterRules> denyList {
            get {
                return this.denyListField;
            }
            // Raising the flag here, even when value is null, is the only way
            // denyListFieldSpecified becomes true; nothing in this class sets it back to false.
            set {
                this.denyListField = value;
                this.denyListFieldSpecified = true;
            }
        }
    
        private bool denyListFieldSpecified;
    
        /// <summary>
        /// Reports whether denyList was ever assigned through its setter or setFieldValue; the
        /// empty setter ignores writes, so the flag cannot be changed from outside.
        /// </summary>
        public bool isdenyListSet {
            get {
                return denyListFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Defaults to false, so an unset value and an explicit false read the same; only
        /// configVPNRouterFieldSpecified tells them apart.
        /// </summary>
        private bool configVPNRouterField;
    
        private bool configVPNRouterFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313630)]
        [XmlManagedMsg.ProtoMember(3467323)]
        public bool configVPNRouter {
            get {
                return this.configVPNRouterField;
            }
            // Serialized as an XML attribute rather than an element, unlike the three lists;
            // assigning false still counts as set.
            set {
                this.configVPNRouterField = value;
                this.configVPNRouterFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Same pattern as isdenyListSet: the empty setter discards writes, and only the
        /// configVPNRouter setter raises the flag.
        /// </summary>
        public bool isconfigVPNRouterSet {
            get {
                return configVPNRouterFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Shares the VpnRouterRules element type with denyList, and getElementInstance creates
        /// that type for both ids.
        /// </summary>
        private System.Collections.Generic.List<VpnRouterRules> allowListField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313631)]
        [XmlManagedMsg.ProtoMember(2685831)]
        public System.Collections.Generic.List<VpnRouterRules> allowList {
            get {
                return this.allowListField;
            }
            set {
                this.allowListField = value;
                this.allowListFieldSpecified = true;
            }
        }
    
        private bool allowListFieldSpecified;
    
        /// <summary>
        /// True only after allowList has been assigned, including an assignment of null.
        /// </summary>
        public bool isallowListSet {
            get {
                return allowListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same null-to-empty handling and set flag as the two rule lists.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;

        private bool inheritedFromClientGroupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315273)]
        [XmlManagedMsg.ProtoMember(10475824)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        public bool isinheritedFromClientGroupSet {
            get {
                return inheritedFromClientGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 514778429 matches the ProtoClass value on the class and in
        /// getClassAttribute; changing one without the others would make them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VpnRouter", "AppMsg", 514778429); }
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether that field counts as
        /// set. The switch on fieldId % 10 only narrows the search, because each case still
        /// compares the full id. For example, 5061834 % 10 = 4 lands in case 4 and then matches
        /// denyList. Ids that match none fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1: // list (and not a map)
                    if (fieldId == 2685831) {
                       // A null list yields a fresh empty list and false, even if allowList was
                       // explicitly set to null, so callers never receive null for this field.
                       if(allowList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.VpnRouterRules>(); return false; }
                       fieldValue = allowList;
                       return allowListFieldSpecified;
                    }
                break;
            case 3: // primitive field
           
                    // Unlike the lists, the bool is returned even when unset, as false with a
                    // false result.
                    if (fieldId == 3467323) { fieldValue = configVPNRouter;
                       return configVPNRouterFieldSpecified;
                    }
                break;
            case 4: // list (and not a map)
           
                    if (fieldId == 5061834) {
                       if(denyList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.VpnRouterRules>(); return false; }
                       fieldValue = denyList;
                       return denyListFieldSpecified;
                    }
            // next inherited only for derived class
                if (fieldId == 10475824) {
                   // 10475824 % 10 is also 4, so this id shares case 4 with denyList and is
                   // checked after it.
                   if(inheritedFromClientGroup == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; }
                   fieldValue = inheritedFromClientGroup;
                   return inheritedFromClientGroupFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so each call also raises the matching Specified
        /// flag. The cast throws InvalidCastException when fieldValue has another type. For
        /// configVPNRouter, a null fieldValue fails on unboxing with NullReferenceException, while
        /// a null list is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
            case 1: // list (and not a map)
                    if (fieldId == 2685831) { allowList = (System.Collections.Generic.List<AppMsg.VpnRouterRules>) fieldValue; return; }
                break;
            case 3: // primitive field
                    if (fieldId == 3467323) { configVPNRouter = (bool)fieldValue; return; }
                break;
            case 4: // list (and not a map)
                    if (fieldId == 5061834) { denyList = (System.Collections.Generic.List<AppMsg.VpnRouterRules>) fieldValue; return; }
            // next inherited only for derived class
                if (fieldId == 10475824) { inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue; return; }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// This class has no map fields, so the empty switch hands every map entry to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
            default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Creates one empty element for a list field, and both rule lists get VpnRouterRules. Any
        /// other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1: // list
                    if (fieldId == 2685831) return new AppMsg.VpnRouterRules();
                break;
            case 4: // list
                    if (fieldId == 5061834) return new AppMsg.VpnRouterRules();
                if (fieldId == 10475824) return new CvEntitiesMsg.ClientGroupEntity();
                break;
            default: break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this hook and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and case-sensitively, using the same strings as the XML element and
        /// attribute names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "denyList" : return 5061834;
            case "configVPNRouter" : return 3467323;
            case "allowList" : return 2685831;
            case "inheritedFromClientGroup" : return 10475824;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each Fdef repeats name, type kind and id. The fourth argument is true for the three
        /// List-typed fields and false for the bool, and these entries must agree with those built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
            case 1: // list type(and not map)
                    if (fieldId == 2685831) return new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.class_, 2685831, true, false);
                break;
            case 3: // primitive field
                    if (fieldId == 3467323) return new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.boolean_, 3467323, false, false);
                break;
            case 4: // list type(and not map)
                    if (fieldId == 5061834) return new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.class_, 5061834, true, false);
            // next inherited only for derived class
                if (fieldId == 10475824) return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.class_, 10475824, true, false);
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /* list of all fields of class and base class */
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class fields, then appends this class's four in a fixed order
            // that differs from declaration order, with configVPNRouter first among them.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.boolean_, 3467323, false, false));
            flds.Add(new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.class_, 5061834, true, false));
            flds.Add(new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.class_, 2685831, true, false));
            // next one from derived if exist
            flds.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.class_, 10475824, true, false));
            return flds;
        }
        /* get field annotations by id and attributes enum */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds as new objects the attributes declared on each property, so metadata can be
            // read without reflection. For an id owned here, an attribute the property does not
            // carry returns null rather than asking the base; for other ids the base decides.
            switch(fieldId % 10) {
            case 1: // list(and not map-primitive)
                if (fieldId == 2685831) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("allowList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313631 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2685831);
                    default : return null;
                    }
                }
                break;
            case 3: // primitive field
                if (fieldId == 3467323) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313630 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3467323);
                    default : break;
                    }
                    // configVPNRouter is the only field that answers XmlAttributeAttribute,
                    // matching its declaration; the lists answer XmlElementAttribute instead.
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    return null;
                }
                break;
            case 4: // list(and not map-primitive)
                if (fieldId == 5061834) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("denyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313632 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5061834);
                    default : return null;
                    }
                }
                if (fieldId == 10475824) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315273 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10475824);
                    default : return null;
                    }
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the App_VpnRouter XML
        /// root name; any other attribute returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514778429);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VpnRouter") { Namespace="", IsNullable=false };
            default: return null;
            }
        }
    }
}
