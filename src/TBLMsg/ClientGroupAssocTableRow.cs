/*
 * Defines a two-field message, clientId and clientGroupId, both ulong, reachable through
 * properties or through the integer field ids used by ProcessingInfoBase's generic access methods.
 * Each setter raises a public Specified flag, and getFieldValue returns that flag, so only
 * assigned fields count as present. The id-based methods narrow an id by its last digit (9057711
 * to bucket 1, 2438726 to bucket 6), compare exactly, and send anything else to the base class.
 * The ids in the ProtoMember attributes, the switches, getNameToFieldId and getAllFields must stay
 * identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace TBLMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlRootAttribute("TBL_ClientGroupAssocTableRow", Namespace="", IsNullable=false)]
    [ProtoClass(-1819816595)]
    public class ClientGroupAssocTableRow : ProcessingInfoBase {
        
        private ulong clientIdField;
        
        private ulong clientGroupIdField;
        
        /// <summary>
        /// Both flags start false and only the property setters or direct writes to these public
        /// fields raise them; nothing here lowers them again.
        /// </summary>
        public bool clientIdFieldSpecified = false, clientGroupIdFieldSpecified = false;        
        
        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Assigning 0 still marks clientId as present.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet{
            get {
                return this.clientIdFieldSpecified;
            }
            // The empty setter discards assignments; the flag is changed only through clientId or
            // the public field.
            set {}
        }
        
        [ProtoMember(9057711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet{
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {}
        }
        
        public override Cdef getClassDef(){
            return new Cdef(
                "ClientGroupAssocTableRow", 
                "TBLMsg", 
                -1819816595
                );
        }
        
        
        /// <summary>
        /// Returns the Specified flag, not the value, after writing the boxed value into
        /// fieldValue; an unassigned clientGroupId yields 0UL and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711)
                    {
                        fieldValue = this.clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
            }	
            return base.getFieldValue(fieldId, ref fieldValue);	
        }
        
        /// <summary>
        /// Assigns through the setters, so the field becomes specified. fieldValue must be a boxed
        /// ulong: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9057711)
                    {
                        this.clientGroupId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            };
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId){
                default:
                    return null;
            };
        }		
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            };
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            };
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientGroupId":
                    return 9057711;
                default:
                    return base.getNameToFieldId(fieldName);
            };
        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; both fields are described as
        /// PrimitiveType.ulong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711)
                    {
                        return new Fdef("clientGroupId", PrimitiveType.ulong_, 9057711U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false);
                    }
                    break;
            }	
            return base.getFieldDef(fieldId);	
        }
        /// <summary>
        /// Base fields come first, then clientId and clientGroupId in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfs = base.getAllFields();
            lfs.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726U, false, false));
            lfs.Add(new Fdef("clientGroupId", PrimitiveType.ulong_, 9057711U, false, false));
            return lfs;
        }		
        
        /// <summary>
        /// For a known id, attribute names other than ProtoMember and XmlAttributeAttribute return
        /// null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9057711);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;	
                    }
                    break;
            }	
            return base.getFieldAttribute(fieldId, attributeName);	
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes and null for any other name, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(-1819816595);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientGroupAssocTableRow") { Namespace = "", IsNullable = false };
            }
            return null;	
        }
        
    }
}
