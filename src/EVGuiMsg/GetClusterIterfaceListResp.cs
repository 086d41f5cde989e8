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
    /// <summary>Response parameter for  DEVICE_GET_CLUSTER_INTERFACELIST</summary>
    [SerializableAttribute()]
    [ProtoClass(221531175L)]
    [ProtoContract()]
    [XmlRootAttribute(ElementName = "EVGui_GetClusterIterfaceListResp", Namespace = "", IsNullable = false)]
    public class GetClusterIterfaceListResp: ProcessingInfoBase
    {
        /// <summary>Interface list</summary>
        [XmlElementAttribute("interfaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ClusterInterface")] // List element type auto generated
        [ProtoMember(12073562L)]
        public List<EVGuiMsg.ClusterInterface> interfaces
        { 
            // The list is returned by reference, so adding to it changes the message without
            // touching interfacesFieldSpecified.
            get { return interfacesField; }
            // Assigning an empty list still marks the field specified, so an empty result differs
            // from an absent one.
            set { interfacesField = value; interfacesFieldSpecified = true; }
        }
        private List<EVGuiMsg.ClusterInterface> interfacesField;
        public Boolean interfacesFieldSpecified;
        
        public bool isinterfacesSet
        {
            get { return interfacesFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Additional info</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15558005L)]
        public string additionalInfo
        { 
            get { return additionalInfoField; }
            set { additionalInfoField = value; additionalInfoFieldSpecified = true; }
        }
        private string additionalInfoField;
        public Boolean additionalInfoFieldSpecified;
        
        public bool isadditionalInfoSet
        {
            get { return additionalInfoFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Any specific error information in case of error</summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        { 
            get { return errorField; }
            // A null error still marks the field specified once assigned.
            set { errorField = value; errorFieldSpecified = true; }
        }
        private GenericResp errorField;
        public Boolean errorFieldSpecified;
        
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// Can be used to retrieve class def (Meta info) about any class at any inheritance level
        /// Equivalent of c# Reflection capabilities. Note: C++ does not have this capability
        /// aready built in.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClusterIterfaceListResp", "EVGuiMsg", 221531175);
        }

        ///<summary>Function returns value of the field given the fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        ///<returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 12073562 % 10 gives 2 and 12898824 % 10 gives 4, so each field here has
            // its own bucket.
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            switch (fieldUniqueId)
            {
                case  2:
                    switch (fieldId)
                    {
                        case  12073562:
                            // A null list yields a fresh empty list and false, so callers can
                            // iterate without a null check.
                            if (interfaces == null)
                            {
                                // This list is not stored on the message; items added to it are
                                // lost unless it is assigned back.
                                fieldValue = new List<EVGuiMsg.ClusterInterface>();
                                return false;
                            }
                            else
                            {
                                fieldValue = interfaces;
                                return interfacesFieldSpecified;
                            }
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case  12898824:
                            // A null error yields an empty GenericResp and false, so a false
                            // return means no error was reported.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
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
            }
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
                case  2:
                    switch (fieldId)
                    {
                        case  12073562:
                            // The cast throws when the object is not a List of ClusterInterface;
                            // the same list instance is stored.
                            interfaces = (List<EVGuiMsg.ClusterInterface>)fieldValue;
                            return;
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case  12898824:
                            error = (GenericResp)fieldValue;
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>Function adds a map entry to a field given a fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldUniqueId = fieldId % 10; // This always gets last digit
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
            // This is the only class here with a list field, so it alone returns an element
            // instance.
            int fieldUniqueId = fieldId % 10;
            switch (fieldUniqueId)
            {
                case  2:
                    switch (fieldId)
                    {
                        case  12073562:
                            // Each call returns a new empty entry for the deserializer to fill and
                            // add to interfaces.
                            return (new EVGuiMsg.ClusterInterface());
                    }
                    break;
            }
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
            switch (fieldName)
            {
                case  "interfaces":
                   return 12073562;
                case  "additionalInfo":
                   return 15558005;
                case  "error":
                   return 12898824;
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
                case  2:
                    switch (fieldId)
                    {
                        case  12073562:
                            {
                                 // The fourth argument true marks interfaces as a list, unlike
                                 // every other field in these classes.
                                 return new Fdef("interfaces", PrimitiveType.class_, 12073562U, true, false);
                            }
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case  12898824:
                            {
                                 return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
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
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>Get all fields of this class and parent class</summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("additionalInfo", PrimitiveType.string_, 15558005U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("interfaces", PrimitiveType.class_, 12073562U, true, false));
            flds.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824U, false, false));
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
                case  2:
                    switch (fieldId)
                    {
                        case  12073562:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute on the
                                    // property and the type created in getElementInstance.
                                    return (new XmlManagedMsg.ListAttribute("EVGuiMsg.ClusterInterface"));
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(12073562L));
                                case AttributeEnum.XmlElementAttribute:
                                    // The explicit element name interfaces is kept so each list
                                    // entry is written as its own repeated interfaces element.
                                    return (new System.Xml.Serialization.XmlElementAttribute("interfaces") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            return null;
                    }
                    break;
                case  4:
                    switch (fieldId)
                    {
                        case  12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(12898824L));
                                case AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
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
                    return(new XmlManagedMsg.ProtoClass(221531175L));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListResp"){ Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
#pragma warning restore CS0169, CS1591, IDE1006, CA1050, CA1051, CS0414
