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
    /// <summary>Request parameter for  DEVICE_GET_CLUSTER_INTERFACELIST</summary>
    [SerializableAttribute()]
    [ProtoClass(231203175L)]
    [ProtoContract()]
    [XmlRootAttribute(ElementName = "EVGui_GetClusterIterfaceListReq", Namespace = "", IsNullable = false)]
    public class GetClusterIterfaceListReq: ProcessingInfoBase
    {
        /// <summary>Device login credentials</summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4836092L)]
        public CvEntitiesMsg.CredentialEntity loginCreds
        { 
            get { return loginCredsField; }
            // Assigning null still marks the credentials as specified.
            set { loginCredsField = value; loginCredsFieldSpecified = true; }
        }
        private CvEntitiesMsg.CredentialEntity loginCredsField;
        public Boolean loginCredsFieldSpecified;
        
        public bool isloginCredsSet
        {
            get { return loginCredsFieldSpecified; }
	        // The setter is empty by design; only the setter of loginCreds changes presence.
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Device vendor</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2008392L)]
        public string vendor
        { 
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }
        private string vendorField;
        public Boolean vendorFieldSpecified;
        
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Name of the cluster to be discovered.  For Standalone appliance this is unused</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15889317L)]
        public string clusterName
        { 
            get { return clusterNameField; }
            // Per its summary this is unused for a standalone appliance, but any assignment still
            // marks it specified and it is serialized as such.
            set { clusterNameField = value; clusterNameFieldSpecified = true; }
        }
        private string clusterNameField;
        public Boolean clusterNameFieldSpecified;
        
        public bool isclusterNameSet
        {
            get { return clusterNameFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Vendor specific information</summary>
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
        
        /// <summary>Particular node at which the list is retrieved</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15231987L)]
        public string mgmtAddress
        { 
            get { return mgmtAddressField; }
            set { mgmtAddressField = value; mgmtAddressFieldSpecified = true; }
        }
        private string mgmtAddressField;
        public Boolean mgmtAddressFieldSpecified;
        
        public bool ismgmtAddressSet
        {
            get { return mgmtAddressFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// <summary>Name and id of the access node (optional)</summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142L)]
        public IdName accessNode
        { 
            get { return accessNodeField; }
            set { accessNodeField = value; accessNodeFieldSpecified = true; }
        }
        private IdName accessNodeField;
        public Boolean accessNodeFieldSpecified;
        
        public bool isaccessNodeSet
        {
            get { return accessNodeFieldSpecified; }
	        set { /* Serializing and Deserializing can set this */ }
        }
        
        /// Can be used to retrieve class def (Meta info) about any class at any inheritance level
        /// Equivalent of c# Reflection capabilities. Note: C++ does not have this capability
        /// aready built in.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClusterIterfaceListReq", "EVGuiMsg", 231203175);
        }

        ///<summary>Function returns value of the field given the fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        ///<returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 4836092 % 10 gives 2, the same bucket as 2008392 and 15435142, so the
            // inner switch tells them apart by full id.
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            switch (fieldUniqueId)
            {
                case  2:
                    switch (fieldId)
                    {
                        case  2008392:
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        case  4836092:
                            // When the credentials are null, a fresh empty CredentialEntity is
                            // handed out with false, so callers never receive null for this field.
                            if (loginCreds == null)
                            {
                                // This new instance is not stored; changes the caller makes to it
                                // do not reach the message unless it is set back through
                                // setFieldValue.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = loginCreds;
                                return loginCredsFieldSpecified;
                            }
                        case  15435142:
                            // Same rule as loginCreds: a null access node yields an empty IdName
                            // and false.
                            if (accessNode == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = accessNode;
                                return accessNodeFieldSpecified;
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
                case  7:
                    switch (fieldId)
                    {
                        case  15889317:
                            fieldValue = clusterName;
                            return clusterNameFieldSpecified;
                        case  15231987:
                            fieldValue = mgmtAddress;
                            return mgmtAddressFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here, including ids whose last digit matches but full id does
            // not, are resolved by the base class.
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
                        case  2008392:
                            vendor = (String)fieldValue;
                            return;
                        case  4836092:
                            // The cast throws when the object is not a CredentialEntity; the value
                            // is stored by reference, not copied.
                            loginCreds = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                        case  15435142:
                            // The cast throws when the object is not an IdName.
                            accessNode = (IdName)fieldValue;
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
                        case  15889317:
                            clusterName = (String)fieldValue;
                            return;
                        case  15231987:
                            mgmtAddress = (String)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not declared here are forwarded so the base class can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>Function adds a map entry to a field given a fieldId</summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldKeyContent"></param>
        /// <param name="fieldValueContent"></param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldUniqueId = fieldId % 10; // This always gets last digit
            // No map fields are declared in this class, so every call is forwarded to the base
            // class.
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
            // This class has no list fields, so no element instance is ever created here.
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
            // Each name here must map to the same id as the matching ProtoMember attribute.
            switch (fieldName)
            {
                case  "loginCreds":
                   return 4836092;
                case  "vendor":
                   return 2008392;
                case  "clusterName":
                   return 15889317;
                case  "additionalInfo":
                   return 15558005;
                case  "mgmtAddress":
                   return 15231987;
                case  "accessNode":
                   return 15435142;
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
                        case  2008392:
                            {
                                 return new Fdef("vendor", PrimitiveType.string_, 2008392U, false, false);
                            }
                        case  4836092:
                            {
                                 // class_ marks a nested message type; the fourth argument false
                                 // means the field is not a list.
                                 return new Fdef("loginCreds", PrimitiveType.class_, 4836092U, false, false);
                            }
                        case  15435142:
                            {
                                 return new Fdef("accessNode", PrimitiveType.class_, 15435142U, false, false);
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
                        case  15889317:
                            {
                                 return new Fdef("clusterName", PrimitiveType.string_, 15889317U, false, false);
                            }
                        case  15231987:
                            {
                                 return new Fdef("mgmtAddress", PrimitiveType.string_, 15231987U, false, false);
                            }
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>Get all fields of this class and parent class</summary>
        public override List<Fdef> getAllFields()
        {
            // The order appended here is strings first, then the nested types, and differs from
            // the declaration order.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("vendor", PrimitiveType.string_, 2008392U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clusterName", PrimitiveType.string_, 15889317U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("additionalInfo", PrimitiveType.string_, 15558005U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mgmtAddress", PrimitiveType.string_, 15231987U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("loginCreds", PrimitiveType.class_, 4836092U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("accessNode", PrimitiveType.class_, 15435142U, false, false));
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
                        case  2008392:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(2008392L));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        case  4836092:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(4836092L));
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form writes the child element without a
                                    // namespace prefix, matching the attribute on the property.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return null;
                        case  15435142:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(15435142L));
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
                case  7:
                    switch (fieldId)
                    {
                        case  15889317:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(15889317L));
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            return null;
                        case  15231987:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return (new ProtoMember(15231987L));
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
                    return(new XmlManagedMsg.ProtoClass(231203175L));
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClusterIterfaceListReq"){ Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
#pragma warning restore CS0169, CS1591, IDE1006, CA1050, CA1051, CS0414
