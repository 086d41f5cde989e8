/*
 * Defines a request message that carries one firewall topology entity. The entity is reachable
 * through a plain property and through the id-based accessors overridden from ProcessingInfoBase.
 * The property setter records that a value was assigned, and getFieldValue returns that record so
 * a caller can tell an assigned field from an untouched one. Each id-based method first groups the
 * id by its last decimal digit, then matches the exact id, and hands any id it does not own to the
 * base class. The metadata methods return the same names, numbers and attributes that are declared
 * on the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlCDefEnum = XmlManagedMsg.AttributeEnum;
using XmlCDefPrimitiveType = XmlManagedMsg.PrimitiveType;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504132292L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
    public class DeleteFirewallTopologyReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.FWTopologyEntity topologyField;
        /// <summary>
        /// Set to true by the topology setter even when the assigned value is null. Nothing in this
        /// class sets it back to false, so once any value has been assigned, istopologySet stays
        /// true.
        /// </summary>
        private bool topologyFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316646L)]
        [ProtoMember(4833903L)]
        public CvEntitiesMsg.FWTopologyEntity topology {
            get {
                return this.topologyField;
            }
            set {
                this.topologyField = value;
                this.topologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing. The only way to mark the field as set is to
        /// assign topology.
        /// </summary>
        public bool istopologySet {
            get {
                return this.topologyFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number passed to ProtoClass on the
        /// class, cast to int.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteFirewallTopologyReq", "AppMsg", (int)504132292L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit. 4833903 % 10 is 3, so topology is
            // found under case 3. Any other id, including other ids that end in 3, reaches the
            // base class.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4833903:
                        {
                            // A null topology yields a new empty entity and false, so the caller
                            // always gets an object but can see that nothing is there. The null
                            // check runs before the flag, so a null assigned through the setter
                            // still reads back as false.
                            if ((this.topology == null))
                            {
                                fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.topology;
                                return this.topologyFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4833903:
                        {
                            // Assigning through the property also raises the set flag. A value of
                            // another type throws InvalidCastException, while null is stored as
                            // null and still raises the flag.
                            this.topology = ((CvEntitiesMsg.FWTopologyEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            // No field of this class is a map, so every call is forwarded to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // topology is a single entity, not a list, so no element instance exists. Unlike the
            // value accessors, this returns null for every id without asking the base class.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this returns null for every id, again without consulting
            // the base class.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively. Any other spelling, such as
            // "Topology", is resolved by the base class.
            switch (fieldName)
            {
                case "topology":
                {
                    return 4833903;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4833903:
                        {
                            // Describes topology as a class-typed field with the same id as its
                            // ProtoMember. getAllFields builds an identical descriptor, so the two
                            // must change together.
                            return new Fdef("topology", XmlCDefPrimitiveType.class_, 4833903U, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and topology is appended after them, so the list is one entry
            // longer than the base list.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("topology", XmlCDefPrimitiveType.class_, 4833903U, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlCDefEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4833903:
                        {
                            // Returns fresh instances matching the attributes declared on the
                            // topology property. An attribute kind not listed here yields null
                            // rather than the base class's answer, because the id has already
                            // matched.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36316646L,
                                    };
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(4833903L);
                                case XmlCDefEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlCDefEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind gives null.
            switch (attributeName) {
                case XmlCDefEnum.ProtoContract:
                    return new ProtoContract();
                case XmlCDefEnum.ProtoClass:
                    return new ProtoClass(504132292L);
                case XmlCDefEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlCDefEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
