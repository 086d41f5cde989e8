/*
 * Defines the response that pairs with the throttle request: a throttle schedule, a flag for
 * whether throttling is enabled, and lists of client groups and clients. As in the request, each
 * field has a typed property whose setter raises a public Specified flag, plus id-based methods
 * that route by fieldId % 10 and then by exact id, deferring unknown ids to ProcessingInfoBase.
 * For the two list fields, getElementInstance also creates empty items, which generic code can
 * fill before adding them to the lists. enableThrottle is the odd one out: it is a bool that
 * starts as true, so reading it never gives null even when it was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml;
using ThrottleScheduleOptionList = GarroRio.ThrottleScheduleOptionList;
 
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and has to stay
    /// identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(228464722)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleResp", Namespace="", IsNullable=false)]
    public class GetNetworkThrottleResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the schedule; it is null until assigned, and getFieldValue then substitutes an
        /// empty instance.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// Starts as true, so a response that was never touched reads as enabled while
        /// enableThrottleFieldSpecified is still false.
        /// </summary>
        private bool enableThrottleField = true;

        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;

        /// <summary>
        /// The id 7047978 ends in 8, so every dispatcher below handles this field under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491522)]
        [XmlManagedMsg.ProtoMember(7047978)]
        public ThrottleScheduleOptionList throttle {
            get {
                return this.throttleField;
            }
            // Any assignment, null included, marks the schedule as specified; nothing in this
            // class resets the flag.
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }
        
        public bool throttleFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this property only reports the public flag above it
        /// and cannot change it.
        /// </summary>
        public bool isthrottleSet {
            get { return this.throttleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each item as a
        /// repeated clientGroupList element with no wrapper element; the List attribute names the
        /// same item type that getElementInstance creates for id 13960242.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491521)]
        [XmlManagedMsg.ProtoMember(13960242)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        public bool clientGroupListFieldSpecified;
        public bool isclientGroupListSet {
            get { return this.clientGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an XML attribute of the
        /// root element rather than as a child element; the declared default of true matches the
        /// field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491523)]
        [XmlManagedMsg.ProtoMember(15393229)]
        public bool enableThrottle {
            get {
                return this.enableThrottleField;
            }
            // Any assignment, true included, marks the flag, so an explicit true can be told apart
            // from the initial default.
            set {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }
        
        public bool enableThrottleFieldSpecified;
        public bool isenableThrottleSet {
            get { return this.enableThrottleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialised like clientGroupList, as repeated clientList elements; its id 11680521 ends
        /// in 1 and is routed under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491520)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool clientListFieldSpecified;
        public bool isclientListSet {
            get { return this.clientListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNetworkThrottleResp","EVGuiMsg",228464722);
        }

        /// <summary>
        /// For the list and schedule ids, a null value comes back as a new empty instance with
        /// false, so callers can iterate without a null check. Example: 13960242 % 10 = 2 selects
        /// case 2, the id matches, and clientGroupList is returned together with
        /// clientGroupListFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
            if (this.clientList ==null) {fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>()) ; return false;}
            fieldValue = this.clientList;
            return clientListFieldSpecified;
                }
            break;
            case 2:
                switch (fieldId) {
                case 13960242:
            if (this.clientGroupList ==null) {fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>()) ; return false;}
            fieldValue = this.clientGroupList;
            return clientGroupListFieldSpecified;
                }
            break;
            case 8:
                switch (fieldId) {
                case 7047978:
            if (this.throttle ==null) {fieldValue = (new ThrottleScheduleOptionList()) ; return false;}
            fieldValue = this.throttle;
            return throttleFieldSpecified;
                }
            break;
            case 9:
                switch (fieldId) {
                // The bool needs no null check: its current value, true unless changed, is always
                // handed back, while the result tells whether it was ever assigned.
                case 15393229:
            fieldValue = this.enableThrottle;
            return enableThrottleFieldSpecified;
                }
            break;
            }
            // Ids whose last digit matches a case but whose full value does not also land here, so
            // the base resolves them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast has to match the property type exactly; for 15393229 the object must be a
        /// boxed bool, and a null or any other type throws during unboxing. A null list, by
        /// contrast, is accepted and marks that list as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
            clientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
                }
            break;
            case 2:
                switch (fieldId) {
                case 13960242:
            clientGroupList = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
            return;
                }
            break;
            case 8:
                switch (fieldId) {
                case 7047978:
            throttle = (ThrottleScheduleOptionList)fieldValue;
            return;
                }
            break;
            case 9:
                switch (fieldId) {
                case 15393229:
            enableThrottle = (bool)fieldValue;
            return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the four fields is a map, so every entry goes to the base class.
            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the two list fields, ClientEntity for 11680521 and
        /// ClientGroupEntity for 13960242, matching their List attributes. Every other id gets
        /// null, because this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
            case 2:
                switch (fieldId) {
                case 13960242:
                    return new CvEntitiesMsg.ClientGroupEntity();
                }
                return null;
            default: return null; }
        }

        /// <summary>
        /// No field here is a map, so null is returned for every key and value request, here and in
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Names are matched case-sensitively and return the same ids the dispatchers switch on;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "throttle":
                    return 7047978;
                case "clientGroupList":
                    return 13960242;
                case "enableThrottle":
                    return 15393229;
                case "clientList":
                    return 11680521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two list fields pass true as the fourth Fdef argument, where throttle and
        /// enableThrottle pass false; enableThrottle is the only field typed boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_ ,11680521, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 13960242:
                    return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_ ,13960242, true, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 7047978:
                    return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_ ,7047978, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 15393229:
                    return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.boolean_ ,15393229, false, false);
                }
                break;
        
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields, entries are appended in the order enableThrottle, throttle,
        /// clientGroupList, clientList, which is the order a positional caller sees; each one has
        /// to agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.boolean_ ,15393229, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_ ,7047978, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_ ,13960242, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_ ,11680521, true, false));
            return retVal;
        }

        /// <summary>
        /// List fields also answer ListAttribute with their item type name, and enableThrottle
        /// answers DefaultValueAttribute and XmlAttributeAttribute instead of XmlElementAttribute.
        /// For a recognised id, any other attribute name gives null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 11680521:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11680521);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            case 2:
                switch (fieldId) {
                case 13960242:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13960242);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            case 8:
                switch (fieldId) {
                case 7047978:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7047978);
                    
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            break;
            case 9:
                switch (fieldId) {
                case 15393229:
                    switch (attributeName) {
                    
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                // Rebuilt with defaultValue true, the same value as the declared attribute and the
                // field initializer.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15393229);
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the base is never consulted, so any other
        /// name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(228464722);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetNetworkThrottleResp") { Namespace="", IsNullable=false };
            default: return null;}
        }
    }
    
}
