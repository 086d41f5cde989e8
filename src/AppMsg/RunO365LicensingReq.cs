/*
 * Holds a request with three optional fields: an appType enum, a runForAllClients flag whose
 * declared default is false, and a SubClientEntity. Each field has its own flag recording whether
 * it was ever assigned. Generic code reaches them by number through getNameToFieldId, then the
 * get, set, definition and attribute methods. Those methods switch first on the id's last digit
 * and then on the exact id, handing unknown ids to ProcessingInfoBase. Two of the ids end in 1 and
 * share a bucket, so the inner switch is what tells them apart.
 */
using System;
/* This code was auto generated */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510226062)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq", Namespace = "", IsNullable = false)]
    public  class RunO365LicensingReq : ProcessingInfoBase
    {
        private AzureAdOperationType appTypeField;

        /// <summary>
        /// appType is a value type, so this flag is what separates a never-set type from one set to
        /// the enum's default.
        /// </summary>
        private bool appTypeFieldSpecified;

        private bool runForAllClientsField;

        /// <summary>
        /// The bool starts false, the same as its declared default, so only this flag shows whether
        /// false was chosen or never set.
        /// </summary>
        private bool runForAllClientsFieldSpecified;

        private SubClientEntity subClientField;

        /// <summary>
        /// Assigning null to subClient still sets this flag.
        /// </summary>
        private bool subClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public AzureAdOperationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }

            // Writes are ignored, so the flag can only change by assigning appType.
            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue =false)]
        [XmlManagedMsg.ProtoMember(4369925)]
        public bool runForAllClients
        {
            get
            {
                return this.runForAllClientsField;
            }
            set
            {
                this.runForAllClientsField = value;
                this.runForAllClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrunForAllClientsSet
        {
            get
            {
                return this.runForAllClientsFieldSpecified;
            }

            set
            { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }

            set
            { }
        }

       
	   ///  Dynamic Methods  ///
	   /// <remarks/>
        public override Cdef getClassDef()
        {
            // 510226062 must match the ProtoClass id in the attribute and in getClassAttribute.
            return new Cdef("RunO365LicensingReq",   "AppMsg", 510226062);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets: 11371771 % 10 = 1 and 4320811 % 10 = 1 share bucket 1, while 4369925 % 10 = 5
        // is alone in bucket 5.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // The current enum value is handed out even when it was never set; the return
                    // value says whether it was.
                    case 11371771:
                        // appType
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    case 4320811:
                        // subClient
                        if( subClient == null)
                        {
                    	    // A null subClient gives back a new empty SubClientEntity that is not
                    	    // stored, and returns false even after an explicit null assignment.
                    	    fieldValue = new  SubClientEntity(); 
                            return false; 
                        }
                        else
                        {
                            fieldValue = subClient;
                            // Only the setter writes subClientField, so a non-null value here
                            // always comes with a true flag.
                            return subClientFieldSpecified;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    // A fresh request gives fieldValue false and returns false; after
                    // runForAllClients = false it gives false and returns true.
                    case 4369925:
                        // runForAllClients
                        fieldValue = runForAllClients;
                        return runForAllClientsFieldSpecified;
                }
                break;
        }

        // Ids in buckets 1 or 5 that match none of the cases, and ids in any other bucket, go to
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        // appType
                        appType = (AzureAdOperationType)fieldValue; 
                        return;
                    // Anything that is not a SubClientEntity fails the cast with
                    // InvalidCastException; null is stored and marks subClient as set.
                    case 4320811:
                        // subClient
                        subClient = (SubClientEntity)fieldValue; 
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    // The cast unboxes, so fieldValue must be a boxed bool; null or another type
                    // throws before the field or its flag changes.
                    case 4369925:
                        // runForAllClients
                        runForAllClients = (bool)fieldValue; 
                        return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         switch (fieldId % 10)
        {
           
        }

        // No map fields exist, so every id goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
        {
           
        }

        // None of the fields is a list, so every id gets null and the base class is not asked.
        return null;
        }


        /// <remarks/>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null, without a call to the base class.
            return null;
        }

        /// <remarks/>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null here as well.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
       switch (fieldName)
        {
            case "appType":
                return 11371771;
            case "runForAllClients":
                return 4369925;
            case "subClient":
                return 4320811;
        }

       // Case-sensitive; other names go to the base class.
       return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // appType is the only field here whose last Fdef argument is true, as with the
                    // enum alertLevel in O365Alert.
                    case 11371771:
                        // appType
                        return new Fdef("appType", PrimitiveType.enum_, 11371771, false, true);
                    case 4320811:
                        // subClient
                        return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4369925:
                        // runForAllClients
                        return new Fdef("runForAllClients", PrimitiveType.boolean_, 4369925, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, then appType, runForAllClients and subClient in
            // the order they are declared.
            List<Fdef> lFields = base.getAllFields();

			
				lFields.Add(new Fdef("appType", PrimitiveType.enum_, 11371771, false, true));
			
				lFields.Add(new Fdef("runForAllClients", PrimitiveType.boolean_, 4369925, false, false));
			
				lFields.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false));
			
            return lFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
       switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        // appType
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Attribute kinds not declared on appType return null here, and the base
                        // class is not asked.
                        return null;
                    case 4320811:
                        // subClient
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4320811);
                            // subClient is an XML element, while the other two fields are XML
                            // attributes.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 4369925:
                        // runForAllClients
                        switch (attributeName)
                        {
                            // Only runForAllClients answers DefaultValueAttribute, with a new
                            // instance holding false that matches the DefaultValue on the
                            // property.
                            case AttributeEnum.DefaultValueAttribute:
                                return new  DefaultValueAttribute(){defaultValue =false};

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4369925);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind for runForAllClients gives null.
                        return null;
                }
                break;
        }

        // Only ids outside the three matches reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(510226062);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class return null, and the base class is not
            // consulted.
            return null;
        }
    }
}
