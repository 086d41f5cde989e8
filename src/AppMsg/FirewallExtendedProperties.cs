/*
 * Carries four firewall settings (three booleans and an outgoing protocol enum), each serialized
 * as an XML attribute, and exposes them through the field-id reflection layer of
 * ProcessingInfoBase. Each property setter records in a Specified flag that the value was
 * supplied, because an explicit false or default enum value would otherwise look the same as an
 * unset one. Lookups reduce the field id to its last digit, then compare the full id. Two ids end
 * in 5, so that case tests both before falling through to the base class. Changing a field id
 * means repeating the change in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518518924)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallExtendedProperties", Namespace="", IsNullable=false)]
    public partial class FirewallExtendedProperties : ProcessingInfoBase {
    
        /// <summary>
        /// Value behind useWildcardProxy; it is false until assigned.
        /// </summary>
        private bool useWildcardProxyField;
        
        /// <summary>
        /// Becomes true once useWildcardProxy is assigned, whatever the value, which separates an
        /// explicit false from the default.
        /// </summary>
        private bool useWildcardProxyFieldSpecified;

        /// <summary>
        /// Value behind configureAutomatically; it is false until assigned.
        /// </summary>
        private bool configureAutomaticallyField;
        
        /// <summary>
        /// Becomes true once configureAutomatically is assigned, even when false is assigned.
        /// </summary>
        private bool configureAutomaticallyFieldSpecified;

        /// <summary>
        /// Value behind enableUDT; it is false until assigned.
        /// </summary>
        private bool enableUDTField;
        
        /// <summary>
        /// Becomes true once enableUDT is assigned, even when false is assigned.
        /// </summary>
        private bool enableUDTFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until defaultOutgoingProtocol is assigned.
        /// </summary>
        private FirewallOutGoingConnectionProtocol defaultOutgoingProtocolField;
        
        /// <summary>
        /// Becomes true once defaultOutgoingProtocol is assigned, even when the default member is
        /// assigned.
        /// </summary>
        private bool defaultOutgoingProtocolFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the Specified flag even when false is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314978L)]
        [ProtoMember(14424685)]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            set {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the useWildcardProxy setter changes the flag.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same assign-marks-specified rule as useWildcardProxy. Its id, 594525, also
        /// ends in 5, which is why the lookups test two ids in one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314979L)]
        [ProtoMember(594525)]
        public bool configureAutomatically {
            get {
                return this.configureAutomaticallyField;
            }
            set {
                this.configureAutomaticallyField = value;
                this.configureAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the configureAutomatically setter changes the flag.
        /// </summary>
        public bool isconfigureAutomaticallySet {
            get {
                return this.configureAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other three properties, this one has no LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for one for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5869378)]
        public bool enableUDT {
            get {
                return this.enableUDTField;
            }
            set {
                this.enableUDTField = value;
                this.enableUDTFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the enableUDT setter changes the flag.
        /// </summary>
        public bool isenableUDTSet {
            get {
                return this.enableUDTFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum-valued XML attribute. The setter stores the value as given and marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310419L)]
        [ProtoMember(1798789)]
        public FirewallOutGoingConnectionProtocol defaultOutgoingProtocol {
            get {
                return this.defaultOutgoingProtocolField;
            }
            set {
                this.defaultOutgoingProtocolField = value;
                this.defaultOutgoingProtocolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the defaultOutgoingProtocol setter changes the
        /// flag.
        /// </summary>
        public bool isdefaultOutgoingProtocolSet {
            get {
                return this.defaultOutgoingProtocolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The number must match the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cv = new Cdef("FirewallExtendedProperties",  "AppMsg", 518518924);
            return cv;
        }


        /// <summary>
        /// Boxes each value into fieldValue even when it was never assigned, so an unset field
        /// reads as false or the enum default while the method returns false. For example, 594525 %
        /// 10 = 5, so case 5 first fails the check against 14424685 and then matches
        /// configureAutomatically.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 5: {
                    if (fieldId == 14424685) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    }
                    else {
                        // This is the second id in the same last-digit case. If it also fails,
                        // break sends the call to the base class.
                        if (fieldId == 594525) {
                            fieldValue = this.configureAutomatically;
                            return this.configureAutomaticallyFieldSpecified;
                        }
                    }
                   break;	
                }
                // For example, 5869378 % 10 = 8, and only enableUDT lands in this case.
                case 8: {
                    if (fieldId == 5869378) {
                        fieldValue = this.enableUDT;
                        return this.enableUDTFieldSpecified;
                    }
                   break;	
                }
                // For example, 1798789 % 10 = 9, and only defaultOutgoingProtocol lands in this
                // case.
                case 9: {
                    if (fieldId == 1798789) {
                        fieldValue = this.defaultOutgoingProtocol;
                        return this.defaultOutgoingProtocolFieldSpecified;
                    }
                   break;	
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters so the Specified flags are raised. These are unboxing
        /// casts: a null fieldValue throws NullReferenceException, and a boxed value of another
        /// type throws InvalidCastException, instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 5: {
                    if (fieldId == 14424685) {
                        useWildcardProxy = (bool)fieldValue;
                        return;
                    }
                    else {
                        // This is the second id sharing last digit 5. Other ids ending in 5 fall
                        // through to the base class.
                        if (fieldId == 594525) {
                            configureAutomatically = (bool)fieldValue;
                            return;
                        }
                    }
                   break;	
                }
                case 8: {
                    if (fieldId == 5869378) {
                        enableUDT = (bool)fieldValue;
                        return;
                    }
                   break;	
                }
                case 9: {
                    if (fieldId == 1798789) {
                        // The enum cast expects a boxed FirewallOutGoingConnectionProtocol value.
                        // Any other boxed type fails here rather than in the base class.
                        defaultOutgoingProtocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                        return;
                    }
                   break;	
                }
            }
            base.setFieldValue(fieldId,  fieldValue);
        }        
        
        /// <summary>
        /// None of these fields is a map, so the empty switch always falls through and every id
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }        
        
        /// <summary>
        /// Returns null for every id, since none of these fields is a list, and it does not consult
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Always returns null: there are no map fields here, and the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
        }
        
        /// <summary>
        /// Works the same as getMapKeyInstance: it always returns null and makes no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
         }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "useWildcardProxy" : return 14424685;
                case "configureAutomatically" : return 594525;
                case "enableUDT" : return 5869378;
                case "defaultOutgoingProtocol" : return 1798789;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These descriptors must match the ones built in getAllFields. The fifth argument is true
        /// only for the enum field, and the fourth is false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 5: {
                    if (fieldId == 14424685) {
                        Fdef fd = new Fdef("useWildcardProxy", PrimitiveType.boolean_, 14424685, false, false);
                        return fd;
                    }
                    else {
                        if (fieldId == 594525) {
                            Fdef fd = new Fdef("configureAutomatically", PrimitiveType.boolean_, 594525, false, false);
                            return fd;
                        }
                    }
                    break;	
                }
                case 8: {
                    if (fieldId == 5869378) {
                        Fdef fd = new Fdef("enableUDT", PrimitiveType.boolean_, 5869378, false, false);
                        return fd;
                    }
                    break;	
                }
                case 9: {
                    if (fieldId == 1798789) {
                        // This is the only descriptor here of type enum_ and the only one with the
                        // last argument set to true.
                        Fdef fd = new Fdef("defaultOutgoingProtocol", PrimitiveType.enum_, 1798789, false, true);
                        return fd;
                    }
                    break;	
                }
            }	
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the four fields in declaration order. The entries are
        /// appended to the list returned by base.getAllFields, and that same list is returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ls = new List<Fdef>();
            ls = base.getAllFields();
            Fdef fd = new Fdef("useWildcardProxy", PrimitiveType.boolean_, 14424685, false, false);
            ls.Add(fd);
            fd = new Fdef("configureAutomatically", PrimitiveType.boolean_, 594525, false, false);
            ls.Add(fd);
            fd = new Fdef("enableUDT", PrimitiveType.boolean_, 5869378, false, false);
            ls.Add(fd);
            fd = new Fdef("defaultOutgoingProtocol", PrimitiveType.enum_, 1798789, false, true);
            ls.Add(fd);
            return ls;
        }
        
        /// <summary>
        /// Rebuilds on every call the attributes declared on each property. A matched field asked
        /// for a kind it does not declare returns null at once, and only ids that match no case
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 5: {
                    if (fieldId == 14424685) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute xmlAttributeAttr1 = new XmlAttributeAttribute();
                                return xmlAttributeAttr1;
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 36314978L;
                                return localeMsgAttribute2;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14424685);
                            }
 
 
                            // Covers every kind not declared on useWildcardProxy, such as
                            // XmlElementAttribute or ListAttribute.
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 594525) { 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    XmlAttributeAttribute xmlAttributeAttr3 = new XmlAttributeAttribute();
                                    return xmlAttributeAttr3;
                                }
 
                                case AttributeEnum.LocaleMsgAttribute: {
                                    LocaleMsgAttribute localeMsgAttribute4 = new LocaleMsgAttribute();
                                    localeMsgAttribute4.messageId = 36314979L;
                                    return localeMsgAttribute4;
                                }
 
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(594525);
                                }
 
 
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;	
                }
                case 8: {
                    if (fieldId == 5869378) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute xmlAttributeAttr5 = new XmlAttributeAttribute();
                                return xmlAttributeAttr5;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5869378);
                            }
 
 
                            // The LocaleMsgAttribute kind also ends up here, because enableUDT
                            // declares none.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
                case 9: {
                    if (fieldId == 1798789) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                XmlAttributeAttribute xmlAttributeAttr6 = new XmlAttributeAttribute();
                                return xmlAttributeAttr6;
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute7 = new LocaleMsgAttribute();
                                localeMsgAttribute7.messageId = 36310419L;
                                return localeMsgAttribute7;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1798789);
                            }
 
 
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
             	
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class. The ProtoClass number must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(518518924);
                }
 
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
 
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttr8 = new XmlRootAttribute("App_FirewallExtendedProperties");
                    xmlRootAttr8.Namespace = "";
                    xmlRootAttr8.IsNullable = false;
                    return xmlRootAttr8;
                }
 
                default: {
                    return null; 
                }
             }           
        }
        //------------------------------------------------
        //
        // Constructor(s)
        //
        //------------------------------------------------
        public FirewallExtendedProperties () {
        }
    }
}
