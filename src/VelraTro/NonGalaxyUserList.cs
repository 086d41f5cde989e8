/*
 * Holds a list of NTNonGalaxyUser objects together with the ListOperationType that applies to
 * them. Both are exposed through typed properties and the id-based reflection overrides of
 * ProcessingInfoBase. It uses the same property names and field ids, 13926 and 7620729, as
 * NTNonGalaxyUserList, but has its own class id, locale message ids and list element type. Setters
 * raise Specified flags that getFieldValue reports, and a null list is read as an empty, unset
 * one. Unlike the string variant, getElementInstance returns a new NTNonGalaxyUser for the list
 * field's id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace VelraTro
{
    /// <summary>
    /// The class id 29652550 and the root name are repeated by hand in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(29652550)]
    [XmlRoot("CVGui_NonGalaxyUserList", Namespace = "", IsNullable = false)]
    public class NonGalaxyUserList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the setter stores the given reference rather than a copy of the
        /// list.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserListField;
        
        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each NTNonGalaxyUser as its own
        /// nonGalaxyUserList element, with no wrapping element.
        /// </summary>
        [XmlElement("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.NTNonGalaxyUser")]
        [Text(text="Non ContentStore User list")]
        [LocaleMsg(messageId=1962935399)]
        [ProtoMember(13926)]
        public System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserList
        {
            get
            {
                return this.nonGalaxyUserListField;
            }
            set
            {
                // Assigning null raises the flag, yet getFieldValue still reports the list as
                // unset while it is null.
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not mark the list as unset.
        /// </summary>
        public bool isnonGalaxyUserListSet
        {
            get
            {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        /// <summary>
        /// Public so it can be lowered directly; in this class that is the only way to clear it
        /// after an assignment.
        /// </summary>
        public bool nonGalaxyUserListFieldSpecified;

        private ListOperationType nonGalaxyUserOperationTypeField;
        
        [XmlAttribute()]
        [Text(text="Non ContentStore User list Operation type")]
        [LocaleMsg(messageId=1962935400)]
        [ProtoMember(7620729)]
        public ListOperationType nonGalaxyUserOperationType
        {
            get
            {
                return this.nonGalaxyUserOperationTypeField;
            }
            set
            {
                // Any enum value, including the zero value, raises the flag once assigned.
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }

        public bool isnonGalaxyUserOperationTypeSet
        {
            get
            {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set
            {
                // This is done for protobuf xml purpose. No Implementation required
            }
        }
        
        public bool nonGalaxyUserOperationTypeFieldSpecified;

        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef( typeof( NonGalaxyUserList ).Name, "VelraTro", 29652550 );
        }
        
        /// <summary>
        /// Buckets by last digit: 13926 % 10 = 6 selects the list and 7620729 % 10 = 9 selects the
        /// operation type; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            // A null list is returned as a new empty List of NTNonGalaxyUser with
                            // false. That list is not stored, so filling it leaves this object's
                            // field null.
                            if(nonGalaxyUserList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NTNonGalaxyUser>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored reference, so changes a caller makes to it
                                // are visible in this object.
                                fieldValue = nonGalaxyUserList;
                                return this.nonGalaxyUserListFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            fieldValue = nonGalaxyUserOperationType;
                            return nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters so the flags are raised. A null list is accepted and stored,
        /// while a null for the enum throws on unboxing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            this.nonGalaxyUserList = (System.Collections.Generic.List<NTNonGalaxyUser>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            this.nonGalaxyUserOperationType = (ListOperationType)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 )
            {

            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id this returns a fresh NTNonGalaxyUser on each call, the type named in
        /// ListAttribute. Any other id, including the enum field, returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            return new VelraTro.NTNonGalaxyUser();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no value instance for any id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup using the same names and ids as NTNonGalaxyUserList; other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch( fieldName )
            {
                case "nonGalaxyUserList":
                    return 13926;
                case "nonGalaxyUserOperationType":
                    return 7620729;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            // class_ with true marks a list of objects. The element type comes
                            // from the ListAttribute, "VelraTro.NTNonGalaxyUser".
                            return new Fdef("nonGalaxyUserList", PrimitiveType.class_, (uint)fieldId, true);
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        // The enum entry must match the one added in getAllFields, including both
                        // trailing flags.
                        case 7620729:
                            return new Fdef("nonGalaxyUserOperationType", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first, then the operation type and the object list, in the reverse of
        /// their declaration order; the list keeps class_ with the list flag, as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add( new Fdef("nonGalaxyUserOperationType", PrimitiveType.enum_, 7620729, false, true) );
            l.Add( new Fdef("nonGalaxyUserList", PrimitiveType.class_, 13926, true) );
            return l;
        }

        /// <summary>
        /// The list answers five attribute kinds, with its ListAttribute naming the NTNonGalaxyUser
        /// element type. The operation type answers four. Other names for a known id return null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 6:
                    switch( fieldId )
                    {
                        case 13926:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "Non ContentStore User list"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1962935399};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13926);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch( fieldId )
                    {
                        case 7620729:
                            switch( attributeName )
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute(){ text = "Non ContentStore User list Operation type"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 1962935400};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7620729);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; other names return
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(29652550);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NonGalaxyUserList"){ Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
