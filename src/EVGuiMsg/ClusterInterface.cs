using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable CS0169, CS1591, IDE1006, CA1050, CA1051, CS0414
namespace EVGuiMsg
{
    /// <summary>Provides information about a NetScaler (HA)Cluster or standalone appliance</summary>
    [SerializableAttribute()]
    [ProtoClass(231495807L)]
    [ProtoContract()]
    [XmlRootAttribute(ElementName = "EVGui_ClusterInterface", Namespace = "", IsNullable = false)]
    public class ClusterInterface: ProcessingInfoBase
    {
        /// <summary>Name of the interface</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        { 
            get { return nameField; }
            // Assigning through this setter always marks the field as specified, even when the
            // value is null, so a later getFieldValue reports it as present.
            set { nameField = value; nameFieldSpecified = true; }
        }
        private string nameField;
        /// <summary>
        /// Public so the serializers can read and write the presence flag directly; it stays false
        /// until the setter runs.
        /// </summary>
        public Boolean nameFieldSpecified;
        
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
	        // The setter is empty so a serializer can assign this property without changing state;
	        // presence is kept only in nameFieldSpecified.
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>IP Address of the interface</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6642893L)]
        public string ipAddress
        { 
            get { return ipAddressField; }
            // Setting the address to null still marks it specified, so clearing it means resetting
            // ipAddressFieldSpecified as well.
            set { ipAddressField = value; ipAddressFieldSpecified = true; }
        }
        private string ipAddressField;
        public Boolean ipAddressFieldSpecified;
        
        public bool isipAddressSet
        {
            get { return ipAddressFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Additional info</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15558005L)]
        public string additionalInfo
        { 
            get { return additionalInfoField; }
            // Like the other fields, any assignment here, null included, sets the specified flag.
            set { additionalInfoField = value; additionalInfoFieldSpecified = true; }
        }
        private string additionalInfoField;
        public Boolean additionalInfoFieldSpecified;
        
        public bool isadditionalInfoSet
        {
            get { return additionalInfoFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// Can be used to retrieve class def (Meta info) about any class at any inheritance level
        /// Equivalent of c# Reflection capabilities. Note: C++ does not have this capability
        /// aready built in.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass attribute on the class and the one returned
            // by getClassAttribute, or lookups by class id disagree.
            return new XmlManagedMsg.Cdef("ClusterInterface", "EVGuiMsg", 231495807);
        }

        ///<summary>Function returns value of the field given the fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        ///<returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the inner switch still matches the full id,
            // so two fields may share a last digit. For example 6642893 % 10 gives 3.
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            switch (fieldUniqueId)
            {
                case  3:
                    switch (fieldId)
                    {
                        case  6642893:
                            fieldValue = ipAddress;
                            // The return value is the presence flag, not whether the value is
                            // non-null, so a field set to null returns true with a null value.
                            return ipAddressFieldSpecified;
                    }
                    break;
                case  5:
                    switch (fieldId)
                    {
                        case  15558005:
                            fieldValue = additionalInfo;
                            return additionalInfoFieldSpecified;
                    }
                    break;
                case  7:
                    switch (fieldId)
                    {
                        case  3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here fall through to the base class, which owns the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);          
        }

        ///<summary>Function sets a value of field given a fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            switch (fieldUniqueId)
            {
                case  3:
                    switch (fieldId)
                    {
                        case  6642893:
                            // The cast throws InvalidCastException when the value is not a string;
                            // a null value is accepted and marks the field specified.
                            ipAddress = (String)fieldValue;
                            return;
                    }
                    break;
                case  5:
                    switch (fieldId)
                    {
                        case  15558005:
                            additionalInfo = (String)fieldValue;
                            return;
                    }
                    break;
                case  7:
                    switch (fieldId)
                    {
                        case  3373707:
                            name = (String)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class instead of being ignored, so inherited
            // fields can be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>Function adds a map entry to a field given a fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            // This class declares no map fields, so the switch is empty and every id goes to the
            // base class.
            switch (fieldUniqueId)
            {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        ///<summary>getElementInstance returns a bare minimum instance needed for deserializing
        /// function is called to create such a instance when a list element is to be deserialized
        /// and value assigned to a field list</summary>
        /// <param name="fieldId">Unique field Id encoding name and type</param>
        public override object getElementInstance(int fieldId)
        {
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
            }
            // No list fields are declared here, so null is returned for every id and the base
            // class is never consulted.
            return null;
        }

        ///<summary>getMapKeyInstance returns a bare minimum instance needed for deserializing
        /// function is called to create such a instance when a map key element is to be deserialized
        /// and value assigned to a field map</summary>
        /// <param name="fieldId">Unique field Id encoding name and type</param>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
            }
            return null;
        }

        ///<summary>getMapValueInstance returns a bare minimum instance needed for deserializing
        /// function is called to create such a instance when a map value element is to be deserialized
        /// and value assigned to a field map</summary>
        /// <param name="fieldId">Unique field Id encoding name and type</param>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
            }
            return null;
        }


        ///<summary>for setting the fieldValue using fieldName.  While deserializing json msgs, json element
        /// name is not escaped, hence its fieldName directly. Where as for deserializing protobuf information
        /// coming in int format, we use fieldId_t .Internal function used by both get and set</summary>
        /// <param name="fieldName"></param>
        public override int getNameToFieldId(string fieldName)
        {
            // These names must match the property names and the ids in the other lookups; renaming
            // a property without changing its name here breaks lookups by name.
            switch (fieldName)
            {
                case  "name":
                   return 3373707;
                case  "ipAddress":
                   return 6642893;
                case  "additionalInfo":
                   return 15558005;
                default:
                  return(base.getNameToFieldId(fieldName));
            }
        }

        ///<summary>Get FieldDef when given a fieldId</summary>
        /// <param name="fieldId"></param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
                case  3:
                    switch (fieldId)
                    {
                        case  6642893:
                            {
                                 return new Fdef("ipAddress", PrimitiveType.string_, 6642893U, false, false);
                            }
                    }
                    break;
                case  5:
                    switch (fieldId)
                    {
                        case  15558005:
                            {
                                 return new Fdef("additionalInfo", PrimitiveType.string_, 15558005U, false, false);
                            }
                    }
                    break;
                case  7:
                    switch (fieldId)
                    {
                        case  3373707:
                            {
                                 return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                            }
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>Get all fields of this class and parent class</summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's fields are appended after them, so callers
            // see them in that order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("ipAddress", PrimitiveType.string_, 6642893U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("additionalInfo", PrimitiveType.string_, 15558005U, false, false));
            return (flds);
        }


        ///<summary>Get field attribute (Usually used for metaInformation purpose</summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
                case  3:
                    switch (fieldId)
                    {
                        case  6642893:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(6642893L));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            // A known field asked for an attribute it does not carry returns null
                            // here and does not fall through to the base class.
                            return null;
                    }
                    break;
                case  5:
                    switch (fieldId)
                    {
                        case  15558005:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(15558005L));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                    }
                    break;
                case  7:
                    switch (fieldId)
                    {
                        case  3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(3373707L));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        ///<summary>Get attribute for class (For metaInformation purposes only)</summary>
        /// <param name="attributeName"></param>
        /// <returns>System.Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(231495807L));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    // This must match the XmlRootAttribute on the class, including the empty
                    // namespace, or the metadata and the serialized root name disagree.
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_ClusterInterface"){ Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
#pragma warning restore CS0169, CS1591, IDE1006, CA1050, CA1051, CS0414
