/*
 * Holds a compartment id and a compartment name as two optional string attributes, each paired
 * with a public Specified flag that its setter raises. The inherited id-based overrides find a
 * field through fieldId % 10 followed by an exact comparison, and most of them defer unknown ids
 * or names to ProcessingInfoBase. Both ids end in 3, so every owned lookup goes through a single
 * switch case. The run-time definitions in getFieldDef, getAllFields and getFieldAttribute copy
 * the attributes declared on the properties and must be kept in line with them.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// ProtoClass id 448028722 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(448028722)]
    [XmlRoot("VirtualServer_Compartment", Namespace="", IsNullable=false)]
    public class Compartment : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        { return new Cdef("Compartment", "VirtualServerMsg", 448028722); }
        
        /// <summary>
        /// Both string fields are serialized as XML attributes named after their properties,
        /// because XmlAttribute is given no name.
        /// </summary>
        private string compartmentIdField;

        /// <summary>
        /// Set to true on any assignment through compartmentId, including null. Nothing in this
        /// class resets it.
        /// </summary>
        public bool compartmentIdFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(8254733)]
        public string compartmentId
        {
            get{ return this.compartmentIdField;}

            set
            { 
                this.compartmentIdField = value;
                compartmentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; only the public flag field can change what it
        /// reports.
        /// </summary>
        public bool iscompartmentIdSet
        {
            get{ return compartmentIdFieldSpecified;}
            set{}
        }

        private string compartmentNameField;

        public bool compartmentNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(14102013)]
        public string compartmentName
        {
            get{ return this.compartmentNameField;}

            set
            { 
                this.compartmentNameField = value;
                compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet
        {
            get{ return compartmentNameFieldSpecified;}
            set{}
        }

        /// <summary>
        /// 8254733 % 10 and 14102013 % 10 both equal 3, so both fields are found in case 3 and
        /// compared in turn. Any other id, including one ending in 3, goes to the base class. A
        /// null string is returned as is, without any substitute, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId
            , ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 3:
                    if(fieldId == 8254733)
                    {
                        fieldValue = compartmentId;
                        return compartmentIdFieldSpecified;
                    }
                    if(fieldId == 14102013)
                    {
                        fieldValue = compartmentName;
                        return compartmentNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException. A null value is
        /// stored and still raises the flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8254733)
                    {
                        compartmentId = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 14102013)
                    {
                        compartmentName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Neither field is a map, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id, including ids owned by the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to ids. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "compartmentId": return 8254733;
                case "compartmentName": return 14102013;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with the last two arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8254733)
                        return new Fdef("compartmentId", PrimitiveType.string_, 8254733, false, false);
                    if(fieldId == 14102013)
                        return new Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class entries come first, then compartmentId and compartmentName in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("compartmentId", PrimitiveType.string_, 8254733, false, false));
            fdefList.Add(new Fdef("compartmentName", PrimitiveType.string_, 14102013, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// For either owned id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                
                    if(fieldId == 8254733)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8254733);
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute compartmentId_XmlAttributeAttribute = new XmlAttributeAttribute();
                                return compartmentId_XmlAttributeAttribute;
                        }
                        return null;
                    }
                    if(fieldId == 14102013)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14102013);
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute compartmentName_XmlAttributeAttribute = new XmlAttributeAttribute();
                                return compartmentName_XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId
                , attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, or null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(448028722);
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute Compartment_SerializableAttribute = new SerializableAttribute();
                    return Compartment_SerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute Compartment_XmlRootAttribute = new XmlRootAttribute("VirtualServer_Compartment");
                    Compartment_XmlRootAttribute.Namespace = "";
                    Compartment_XmlRootAttribute.IsNullable = false;
                    return Compartment_XmlRootAttribute;
            }
            return null;
        }
}
}
