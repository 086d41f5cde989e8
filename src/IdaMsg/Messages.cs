/*
 * Defines two message types that can be handled both through System.Xml.Serialization attributes
 * and through a numeric field-id interface inherited from ProcessingInfoBase. The first is a
 * request with seven optional parameters for updating DAG member servers; the second is a response
 * holding a list of DAGMemberServer entries. Each value lives in a private backing field next to a
 * public Specified flag, and the property setter raises that flag, so an unset field can be told
 * apart from one set to a default. The overridden methods let generic code look a field up by name
 * or id, read or write it as an object, describe its type and recover its attributes at run time.
 * Each method first narrows on fieldId % 10, then matches the exact id, and passes any id it does
 * not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace IdaMsg
{
    /// <summary>
    /// Request message with seven optional fields and class id 374700841. getClassDef and
    /// getClassAttribute return the same id. XML serialization writes it as the root element
    /// Ida_UpdateDAGMemberServersReq in the empty namespace. The ids and names in the attributes
    /// below are repeated by hand in the override methods, so a change to one must be made in both
    /// places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374700841)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq",Namespace="", IsNullable=false)]
    public class UpdateDAGMemberServersReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for dagName. Code outside the property goes through dagName or through
        /// getFieldValue/setFieldValue with id 4562229.
        /// </summary>
        private string dagNameField;
        /// <summary>
        /// Raised by the dagName setter and never lowered anywhere in this class. Because it is a
        /// public field, outside code can set or clear it directly, and getFieldValue returns it as
        /// the presence result for id 4562229.
        /// </summary>
        public bool dagNameFieldSpecified = false;

        private string nameServerField;
        /// <summary>
        /// Raised by the nameServer setter; getFieldValue returns it as the presence result for id
        /// 10043822, even when the stored string is null.
        /// </summary>
        public bool nameServerFieldSpecified = false;

        private CommonMsg.UserPassword userAccountField;
        /// <summary>
        /// Raised by the userAccount setter. For this class-typed field, getFieldValue reports
        /// false whenever the stored value is null, whatever this flag says.
        /// </summary>
        public bool userAccountFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientEntityField;
        /// <summary>
        /// Raised by the clientEntity setter; only consulted by getFieldValue when clientEntity is
        /// not null.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity ADCredentialField;
        /// <summary>
        /// Raised by the ADCredential setter; like the other class-typed flags, it is only reported
        /// when the stored value is not null.
        /// </summary>
        public bool ADCredentialFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so useProxyFieldSpecified is the only way to tell a useProxy that
        /// was never set from an explicit false.
        /// </summary>
        private bool useProxyField;
        public bool useProxyFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity proxyClientForDAGDiscoveryField;
        /// <summary>
        /// Raised by the proxyClientForDAGDiscovery setter; getFieldValue ignores it while the
        /// stored value is null.
        /// </summary>
        public bool proxyClientForDAGDiscoveryFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its proto id 4562229 ends in 9, so every override below
        /// handles it in the case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4562229)]
        public string dagName
        {
            get
            {
                 return this.dagNameField;
            }
            // Any assignment, null included, marks the field as specified. A null dagName
            // therefore reads back from getFieldValue as present with a null value.
            set
            {
                 this.dagNameField = value;
                 this.dagNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its getter mirrors dagNameFieldSpecified, and its setter discards the value. Assigning
        /// it never changes the flag; only the dagName setter or a direct write to the public field
        /// does.
        /// </summary>
        public  bool isdagNameSet
        {
            get { return this.dagNameFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute; id 10043822 ends in 2, so it is routed through the case
        /// 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10043822)]
        public string nameServer
        {
            get
            {
                 return this.nameServerField;
            }
            // Marks the field as specified even for null. As with dagName, getFieldValue then
            // returns null together with true.
            set
            {
                 this.nameServerField = value;
                 this.nameServerFieldSpecified = true;
            }
        }
        
        public  bool isnameServerSet
        {
            get { return this.nameServerFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified child element because it is a class type. Id 13986786 ends
        /// in 6, so it is handled in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                 return this.userAccountField;
            }
            // Setting null still raises the flag. getFieldValue checks for null before the flag,
            // though, so it will report this field as absent.
            set
            {
                 this.userAccountField = value;
                 this.userAccountFieldSpecified = true;
            }
        }
        
        public  bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Child element with id 6586254, which ends in 4 and lands in the case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                 return this.clientEntityField;
            }
            set
            {
                 this.clientEntityField = value;
                 this.clientEntityFieldSpecified = true;
            }
        }
        
        public  bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Child element with id 15744218. It ends in 8, the only remainder shared by two fields in
        /// this class, so the case 8 branches must tell it apart from 15222678.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15744218)]
        public CvEntitiesMsg.CredentialEntity ADCredential
        {
            get
            {
                 return this.ADCredentialField;
            }
            set
            {
                 this.ADCredentialField = value;
                 this.ADCredentialFieldSpecified = true;
            }
        }
        
        public  bool isADCredentialSet
        {
            get { return this.ADCredentialFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute; id 5009703 ends in 3. Reading it before any assignment
        /// yields false with the flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5009703)]
        public bool useProxy
        {
            get
            {
                 return this.useProxyField;
            }
            set
            {
                 this.useProxyField = value;
                 this.useProxyFieldSpecified = true;
            }
        }
        
        public  bool isuseProxySet
        {
            get { return this.useProxyFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Child element with id 15222678, which shares the case 8 branch with ADCredential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15222678)]
        public CvEntitiesMsg.ClientEntity proxyClientForDAGDiscovery
        {
            get
            {
                 return this.proxyClientForDAGDiscoveryField;
            }
            set
            {
                 this.proxyClientForDAGDiscoveryField = value;
                 this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        
        public  bool isproxyClientForDAGDiscoverySet
        {
            get { return this.proxyClientForDAGDiscoveryFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace name and class id
        /// 374700841, which is the same value given to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("UpdateDAGMemberServersReq",  "IdaMsg", 374700841);
        }
        
        /// <summary>
        /// Reads one field by proto id into fieldValue and returns whether it counts as present.
        /// Example: id 15222678 % 10 is 8, so the case 8 block compares it against 15744218 and
        /// then 15222678, and the second matches. An id whose remainder has no case, or whose exact
        /// value is not listed under its remainder, reaches the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10043822:
                        {
                            // The string is handed out as is, possibly null, with the Specified
                            // flag as the result; string fields get no null substitution.
                            fieldValue = this.nameServer;
                            return this.nameServerFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 5009703:
                        {
                            // The bool is boxed into fieldValue, so the caller always receives a
                            // non-null object, false when never set.
                            fieldValue = this.useProxy;
                            return this.useProxyFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 6586254:
                            {
                                // For class-typed fields a null value is replaced by a new empty
                                // instance and the result is false, whatever the flag says. The
                                // caller always gets a usable object but must rely on the return
                                // value to know whether it was really present.
                                if (this.clientEntity == null)
                                {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    // This placeholder is not stored back into the field, so
                                    // clientEntity stays null after the call.
                                    return false;
                                }
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                            }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 13986786:
                            {
                                if (this.userAccount == null)
                                {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15744218:
                            {
                                // The first of two exact ids sharing remainder 8; both follow the
                                // same null-placeholder rule.
                                if (this.ADCredential == null)
                                {
                                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                                    return false;
                                }
                                fieldValue = this.ADCredential;
                                return this.ADCredentialFieldSpecified;
                            }
                        case 15222678:
                            {
                                if (this.proxyClientForDAGDiscovery == null)
                                {
                                    fieldValue = new CvEntitiesMsg.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.proxyClientForDAGDiscovery;
                                return this.proxyClientForDAGDiscoveryFieldSpecified;
                            }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4562229:
                        {
                            fieldValue = this.dagName;
                            return this.dagNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids this class does not declare, including ids whose last digit matches
            // a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by proto id. It casts fieldValue to the property's type and assigns
        /// through the property, so the Specified flag is raised as a side effect. A value of the
        /// wrong type throws InvalidCastException. Unlisted ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10043822:
                        {
                            // Casting null to string succeeds, so this can store null and still
                            // mark nameServer as specified.
                            this.nameServer = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 5009703:
                        {
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException here, and any other boxed type throws
                            // InvalidCastException.
                            this.useProxy = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 6586254:
                            {
                                // Reference casts accept null, which leaves clientEntity null but
                                // marked as specified.
                                this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return;
                            }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 13986786:
                            {
                                this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                                return;
                            }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15744218:
                            {
                                // The case 8 block tells its two fields apart only by exact id;
                                // each cast targets that field's own type.
                                this.ADCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                                return;
                            }
                        case 15222678:
                            {
                                this.proxyClientForDAGDiscovery = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                return;
                            }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4562229:
                        {
                            this.dagName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not owned by this class are left for the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Has no list fields to build elements for, so it returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its proto id with a case-sensitive exact match; for example,
        /// "useProxy" gives 5009703. Names not listed, including wrong capitalization, are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagName" : { return 4562229;}
                case "nameServer" : { return 10043822;}
                case "userAccount" : { return 13986786;}
                case "clientEntity" : { return 6586254;}
                case "ADCredential" : { return 15744218;}
                case "useProxy" : { return 5009703;}
                case "proxyClientForDAGDiscovery" : { return 15222678;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for one id, giving its name, its PrimitiveType (string_ or
        /// boolean_ for attribute fields, class_ for element fields) and the id, with both trailing
        /// flags false for every field of this class. Unknown ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10043822:
                        {
                            return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 5009703:
                        {
                            return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 6586254:
                            {
                                return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
                            }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 13986786:
                            {
                                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                            }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15744218:
                            {
                                return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218, false, false);
                            }
                        case 15222678:
                            {
                                return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678, false, false);
                            }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4562229:
                        {
                            return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.string_, 4562229, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's seven descriptors, so
        /// inherited fields come first. The appended order puts useProxy third, ahead of the
        /// class-typed fields, rather than in declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFValues = base.getAllFields();
            allFValues.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.string_, 4562229, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.boolean_, 5009703, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218, false, false));
            allFValues.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.class_, 15222678, false, false));
            return allFValues;
        }
        
        /// <summary>
        /// Rebuilds, at run time, an attribute declared on the field with the given id. Each call
        /// creates a new instance. For a known id, an attribute kind not declared on that field
        /// returns null directly instead of falling through to the base class; only unknown ids
        /// reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10043822:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10043822);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // Attribute-valued fields (dagName, nameServer, useProxy)
                                    // answer XmlAttributeAttribute and have no XmlElementAttribute
                                    // case.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 5009703:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5009703);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 6586254:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6586254);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Element-valued fields answer XmlElementAttribute with
                                        // Unqualified form, matching their declarations, and have
                                        // no XmlAttributeAttribute case.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 13986786:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13986786);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case 15744218:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15744218);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                        case 15222678:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15222678);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 4562229:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4562229);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null without consulting the base class. The ProtoClass id and root name must stay in
        /// step with the declared attributes above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(374700841);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGMemberServersReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    } // UpdateDAGMemberServersReq
    
    /// <summary>
    /// Response message with class id 381113404 and a single field, a list of DAGMemberServer
    /// entries. It is written as the root element Ida_DAGMemberServersResp in the empty namespace.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381113404)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServersResp",Namespace="", IsNullable=false)]
    public class DAGMemberServersResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. Readers through getFieldValue get an empty list in that case
        /// rather than null.
        /// </summary>
        private List<DAGMemberServer> dagMemberServersField;
        /// <summary>
        /// Raised by the dagMemberServers setter. Adding items to an already assigned list does not
        /// touch it; only assigning the property does.
        /// </summary>
        public bool dagMemberServersFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// dagMemberServers element directly under the root, with no wrapping element.
        /// ListAttribute names the element type. Id 1622572 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "IdaMsg.DAGMemberServer")]
        [XmlManagedMsg.ProtoMember(1622572)]
        public List<DAGMemberServer> dagMemberServers
        {
            get
            {
                 return this.dagMemberServersField;
            }
            // Stores the caller's list reference as given, so later changes made through that
            // reference show up in this message. Assigning null still marks the field as
            // specified.
            set
            {
                 this.dagMemberServersField = value;
                 this.dagMemberServersFieldSpecified = true;
            }
        }
        
        public  bool isdagMemberServersSet
        {
            get { return this.dagMemberServersFieldSpecified;}
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DAGMemberServersResp",  "IdaMsg", 381113404);
        }
        
        /// <summary>
        /// Reads the only field of this class. Id 1622572 % 10 is 2; all other ids go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1622572:
                            {
                                // A null list is replaced by a new empty list with a false result.
                                // An assigned empty list is returned as is, with the flag, so it
                                // reads back as present.
                                if (this.dagMemberServers == null)
                                {
                                    fieldValue = new List<DAGMemberServer>();
                                    return false;
                                }
                                fieldValue = this.dagMemberServers;
                                return this.dagMemberServersFieldSpecified;
                            }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. fieldValue must be a
        /// List&lt;DAGMemberServer&gt;; other collection types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1622572:
                            {
                                this.dagMemberServers = ((List<DAGMemberServer>)(fieldValue));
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
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The only override in this file that produces an element object. For id 1622572 it
        /// returns a new DAGMemberServer, giving a caller a fresh item to fill for each list entry.
        /// Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1622572:
                            {
                                return new DAGMemberServer();
                            }
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The single name is matched case-sensitively; all other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagMemberServers" : { return 1622572;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth descriptor argument is true here, unlike every field of
        /// UpdateDAGMemberServersReq; this is also the only List-typed field in the file. Unknown
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1622572:
                            {
                                return new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.class_, 1622572, true, false);
                            }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the one list descriptor after the base class's entries. It must stay identical
        /// to the one getFieldDef returns for 1622572.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFValues = base.getAllFields();
            allFValues.Add(new XmlManagedMsg.Fdef("dagMemberServers", XmlManagedMsg.PrimitiveType.class_, 1622572, true, false));
            return allFValues;
        }
        
        /// <summary>
        /// For id 1622572, three attribute kinds are answered, including ListAttribute with the
        /// element type name. Other kinds return null directly; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 1622572:
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1622572);
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // The element name "dagMemberServers" is passed explicitly
                                        // here, as in the declaration, so the rebuilt attribute
                                        // carries the same name as the compiled one.
                                        return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, with ProtoClass id 381113404. Other kinds
        /// return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(381113404);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServersResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    } // DAGMemberServersResp
}
