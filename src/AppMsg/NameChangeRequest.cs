/*
 * Defines a request message with nine optional fields. Each field is stored as a backing field
 * plus a flag that its property setter raises, so callers can tell an assigned value from a
 * default one. Besides the attribute-decorated properties, the class overrides id-based accessors
 * inherited from ProcessingInfoBase. getNameToFieldId turns a property name into a numeric field
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id to read,
 * write, describe or fetch attributes for a field through switch statements. These methods branch
 * first on the id's last decimal digit and then on the exact id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass unmatched ids to the base class, and the ids, names,
 * types and attributes they repeat agree with the property declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
/// <summary>
/// getClassAttribute rebuilds these class-level attributes, and the ProtoClass number appears again
/// in getClassDef and in getClassAttribute, so changing it here means changing all three places.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass (512139220)]

[XmlRootAttribute("App_NameChangeRequest",IsNullable=false,Namespace="")]
    public  class NameChangeRequest : global::ProcessingInfoBase {


        //properties
        private  ChangeData csHostNameField;
         /// <summary>
         /// Presence flag for csHostNameField; a field with no modifier is private in C#. Like
         /// every flag in this class it starts false, is raised only by the matching property
         /// setter, and nothing here clears it, so assigning null still counts as set.
         /// </summary>
         bool csHostNameFieldSpecified;
        /// <summary>
        /// allClientsField is a bool, so its default false can be told apart from an explicitly
        /// assigned false only through allClientsFieldSpecified.
        /// </summary>
        private  bool allClientsField;
         bool allClientsFieldSpecified;
        private  DestinationConfiguration destinationConfigurationField;
         bool destinationConfigurationFieldSpecified;
        private  SourceConfiguration sourceConfigurationField;
         bool sourceConfigurationFieldSpecified;
        /// <summary>
        /// domainNameField shares the ChangeData type with csHostNameField; both stay null until
        /// assigned and both are written as unqualified elements.
        /// </summary>
        private  ChangeData domainNameField;
         bool domainNameFieldSpecified;
        private  CvEntitiesMsg.BriviLorEntity brivilorField;
         bool brivilorFieldSpecified;
        private  bool updateDBOnClientsUnreachableField;
         bool updateDBOnClientsUnreachableFieldSpecified;
        /// <summary>
        /// Holds the very list reference the caller assigned; adding to or removing from that list
        /// afterwards does not touch clientListFieldSpecified.
        /// </summary>
        private  List<CvEntitiesMsg.ClientEntity> clientListField;
         bool clientListFieldSpecified;
        /// <summary>
        /// getFieldDef reports operationField as enum_; without operationFieldSpecified its default
        /// value could not be told apart from an assigned one.
        /// </summary>
        private  NameChangeOperation operationField;
         bool operationFieldSpecified;

         /// <summary>
         /// Every property below follows this pattern: the getter returns the backing field and the
         /// setter stores the value and raises the presence flag. The ProtoMember number doubles as
         /// the field id used by the id-based methods further down.
         /// </summary>
         [Text(text="CommServe Host Name")]
         [XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36309165)]
[ProtoMember(1167587)]
         public  ChangeData csHostName {
             get {
                 return csHostNameField;
             } set {
                csHostNameField = value;
                // Raised even when value is null or equal to the current value, because the setter
                // does no comparison.
                csHostNameFieldSpecified=true;
             }
         }
        /// <summary>
        /// Reports the presence flag. The empty setter below discards whatever is assigned, so the
        /// flag can only be raised through csHostName and can never be lowered through this
        /// property.
        /// </summary>
        public bool iscsHostNameSet { 
            get
            {
                return this.csHostNameFieldSpecified;
            }
            // Assignments are silently ignored; setting this to false does not unmark the field.
            set
            {
            }
        }


         /// <summary>
         /// Written as an XML attribute rather than an element, unlike csHostName;
         /// getFieldAttribute returns an XmlAttributeAttribute for this id.
         /// </summary>
         [XmlAttribute]
[LocaleMsg(messageId=36310930)]
[ProtoMember(3521831)]
         public  bool allClients {
             get {
                 return allClientsField;
             } set {
                allClientsField = value;
                allClientsFieldSpecified=true;
             }
         }
        public bool isallClientsSet { 
            get
            {
                return this.allClientsFieldSpecified;
            }
            set
            {
            }
        }


         [XmlAttribute]
[LocaleMsg(messageId=36310932)]
[ProtoMember(8120200)]
         public  DestinationConfiguration destinationConfiguration {
             get {
                 return destinationConfigurationField;
             } set {
                destinationConfigurationField = value;
                destinationConfigurationFieldSpecified=true;
             }
         }
        public bool isdestinationConfigurationSet { 
            get
            {
                return this.destinationConfigurationFieldSpecified;
            }
            set
            {
            }
        }


         [XmlAttribute]
[LocaleMsg(messageId=36310931)]
[ProtoMember(9404571)]
         public  SourceConfiguration sourceConfiguration {
             get {
                 return sourceConfigurationField;
             } set {
                sourceConfigurationField = value;
                sourceConfigurationFieldSpecified=true;
             }
         }
        public bool issourceConfigurationSet { 
            get
            {
                return this.sourceConfigurationFieldSpecified;
            }
            set
            {
            }
        }


         /// <summary>
         /// Unqualified element like csHostName; getFieldAttribute rebuilds these same attribute
         /// values for id 14205295.
         /// </summary>
         [XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36309164)]
[ProtoMember(14205295)]
         public  ChangeData domainName {
             get {
                 return domainNameField;
             } set {
                domainNameField = value;
                domainNameFieldSpecified=true;
             }
         }
        public bool isdomainNameSet { 
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }


         /// <summary>
         /// The name brivilor is repeated as a string in getNameToFieldId, getFieldDef and
         /// getAllFields, so renaming the property means changing those strings as well.
         /// </summary>
         [Text(text="BriviLor")]
         [XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36309167)]
[ProtoMember(1495662)]
         public  CvEntitiesMsg.BriviLorEntity brivilor {
             get {
                 return brivilorField;
             } set {
                brivilorField = value;
                brivilorFieldSpecified=true;
             }
         }
        public bool isbrivilorSet { 
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {
            }
        }


         [XmlAttribute]
[LocaleMsg(messageId=36309168)]
[ProtoMember(2794898)]
         public  bool updateDBOnClientsUnreachable {
             get {
                 return updateDBOnClientsUnreachableField;
             } set {
                updateDBOnClientsUnreachableField = value;
                updateDBOnClientsUnreachableFieldSpecified=true;
             }
         }
        public bool isupdateDBOnClientsUnreachableSet { 
            get
            {
                return this.updateDBOnClientsUnreachableFieldSpecified;
            }
            set
            {
            }
        }


         /// <summary>
         /// The element name clientList is given explicitly and the List attribute names the
         /// element type; getFieldAttribute and getElementInstance repeat both for id 11680521.
         /// </summary>
         [XmlElementAttribute("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [List("CvEntitiesMsg.ClientEntity")]
[LocaleMsg(messageId=36309166)]
[ProtoMember(11680521)]
         public  List<CvEntitiesMsg.ClientEntity> clientList {
             get {
                 return clientListField;
             } set {
                clientListField = value;
                clientListFieldSpecified=true;
             }
         }
        public bool isclientListSet { 
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }


         /// <summary>
         /// Written as an XML attribute; its id 1758567 ends in 7, so the id-based methods find it
         /// in the same branch as csHostName (1167587).
         /// </summary>
         [XmlAttribute]
[LocaleMsg(messageId=36309163)]
[ProtoMember(1758567)]
         public  NameChangeOperation operation {
             get {
                 return operationField;
             } set {
                operationField = value;
                operationFieldSpecified=true;
             }
         }
        public bool isoperationSet { 
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }




    
        //class methods

        public override Cdef getClassDef() { return new Cdef("NameChangeRequest", "AppMsg", 512139220); }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. The outer switch on fieldId % 10 narrows the
        /// candidates before the exact match: for 9404571, 9404571 % 10 = 1, so only the three ids
        /// ending in 1 are compared. Unlisted ids, including ones that share a last digit, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                 // Among this class's ids only the last digits 0, 1, 2, 5, 7 and 8 occur; ids with
                 // any other last digit skip straight to the base call.
                 case 0:
                
                    switch (fieldId)
                    {
                        case 8120200: 
                            fieldValue = destinationConfiguration;
                            // Value-typed fields return their stored value together with the flag,
                            // so an unset bool reads as false and the method also returns false.
                            return  destinationConfigurationFieldSpecified;

                    }
                    break;
                 case 1:
                
                    switch (fieldId)
                    {
                        case 3521831: 
                            fieldValue = allClients;
                            return  allClientsFieldSpecified;

                        case 9404571: 
                            fieldValue = sourceConfiguration;
                            return  sourceConfigurationFieldSpecified;

                        case 11680521: 
                            // For class-typed fields a null reference is replaced by a fresh empty
                            // instance and the result is false, even if the property was set to
                            // null and its flag is raised; these cases therefore never hand back
                            // null.
                            if (clientList == null)
                            {  
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();        
                                return false;   // default values.  
                            }  
                            else
                            {
                                // A non-null list is handed back as the same reference, so changes
                                // a caller makes to it show up in this message.
                                fieldValue = clientList;
                                return  clientListFieldSpecified;
                                
                            }

                    }
                    break;
                 case 2:
                
                    switch (fieldId)
                    {
                        case 1495662: 
                            // Same null substitution as clientList: a null brivilor yields a new
                            // BriviLorEntity and false.
                            if (brivilor == null)
                            {  
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();        
                                return false;   // default values.  
                            }  
                            else
                            {
                                fieldValue = brivilor;
                                return  brivilorFieldSpecified;
                                
                            }

                    }
                    break;
                 case 5:
                
                    switch (fieldId)
                    {
                        case 14205295: 
                            // domainName and csHostName both use ChangeData, so a null in either
                            // one is reported as a new empty ChangeData.
                            if (domainName == null)
                            {  
                                fieldValue = new ChangeData();        
                                return false;   // default values.  
                            }  
                            else
                            {
                                fieldValue = domainName;
                                return  domainNameFieldSpecified;
                                
                            }

                    }
                    break;
                 case 7:
                
                    switch (fieldId)
                    {
                        case 1167587: 
                            if (csHostName == null)
                            {  
                                fieldValue = new ChangeData();        
                                return false;   // default values.  
                            }  
                            else
                            {
                                fieldValue = csHostName;
                                return  csHostNameFieldSpecified;
                                
                            }

                        // Shares the last digit 7 with csHostName's id 1167587, so both sit in the
                        // same inner switch.
                        case 1758567: 
                            fieldValue = operation;
                            return  operationFieldSpecified;

                    }
                    break;
                 case 8:
                
                    switch (fieldId)
                    {
                        case 2794898: 
                            fieldValue = updateDBOnClientsUnreachable;
                            return  updateDBOnClientsUnreachableFieldSpecified;

                    }
                    break;
            }
            // Reached for any id that no case above returned on, so the base class can resolve its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Assigns fieldValue to the field with the given id through its property, so the presence
         /// flag is raised just as with direct assignment. The casts are unchecked: a value of the
         /// wrong type throws InvalidCastException, and null for allClients or
         /// updateDBOnClientsUnreachable throws NullReferenceException when unboxed to bool.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                 case 0:
                
                    switch (fieldId)
                    {
                        case 8120200: 
                            destinationConfiguration = (DestinationConfiguration) fieldValue;
                            return;

                    }
                    break;
                 case 1:
                
                    switch (fieldId)
                    {
                        case 3521831: 
                            allClients = (bool) fieldValue;
                            return;

                        case 9404571: 
                            sourceConfiguration = (SourceConfiguration) fieldValue;
                            return;

                        case 11680521: 
                            // Stores the caller's list reference itself, so later changes to that
                            // list are seen through clientList.
                            clientList = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                            return;

                    }
                    break;
                 case 2:
                
                    switch (fieldId)
                    {
                        case 1495662: 
                            brivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
                            return;

                    }
                    break;
                 case 5:
                
                    switch (fieldId)
                    {
                        case 14205295: 
                            domainName = (ChangeData) fieldValue;
                            return;

                    }
                    break;
                 case 7:
                
                    switch (fieldId)
                    {
                        case 1167587: 
                            csHostName = (ChangeData) fieldValue;
                            return;

                        case 1758567: 
                            operation = (NameChangeOperation) fieldValue;
                            return;

                    }
                    break;
                 case 8:
                
                    switch (fieldId)
                    {
                        case 2794898: 
                            updateDBOnClientsUnreachable = (bool) fieldValue;
                            return;

                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// No field of this class is a map, so the digit switch is empty and every call is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element instance for a list field id; clientList (11680521) is the
        /// only list field here and yields a ClientEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11680521:
                             return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Unlike getFieldValue, this does not consult the base class: every other id,
            // including ones the base class defines, yields null.
            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id without
        /// consulting the base class.
        /// </summary>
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
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, so "ClientList" would miss every case and go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName)
            {
                case "csHostName":
                    return 1167587;
                case "allClients":
                    return 3521831;
                case "destinationConfiguration":
                    return 8120200;
                case "sourceConfiguration":
                    return 9404571;
                case "domainName":
                    return 14205295;
                case "brivilor":
                    return 1495662;
                case "updateDBOnClientsUnreachable":
                    return 2794898;
                case "clientList":
                    return 11680521;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor holding the field's name, a PrimitiveType category, the id and
        /// two flags. In this class the first flag is true only for clientList, and the second only
        /// for the three enum_ fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                 case 0:
                
                    switch (fieldId)
                    {
                        case 8120200: 
                            return new Fdef("destinationConfiguration",PrimitiveType.enum_,(uint) fieldId,false                                              ,true); 

                    }
                    break;
                 case 1:
                
                    switch (fieldId)
                    {
                        case 3521831: 
                            return new Fdef("allClients",PrimitiveType.boolean_,(uint) fieldId,false                                              ,false); 

                        case 9404571: 
                            return new Fdef("sourceConfiguration",PrimitiveType.enum_,(uint) fieldId,false                                              ,true); 

                        case 11680521: 
                            // clientList is described as class_ with the first flag true, the same
                            // as its entry in getAllFields.
                            return new Fdef("clientList",PrimitiveType.class_,(uint) fieldId,true                                              ,false); 

                    }
                    break;
                 case 2:
                
                    switch (fieldId)
                    {
                        case 1495662: 
                            return new Fdef("brivilor",PrimitiveType.class_,(uint) fieldId,false                                              ,false); 

                    }
                    break;
                 case 5:
                
                    switch (fieldId)
                    {
                        case 14205295: 
                            return new Fdef("domainName",PrimitiveType.class_,(uint) fieldId,false                                              ,false); 

                    }
                    break;
                 case 7:
                
                    switch (fieldId)
                    {
                        case 1167587: 
                            return new Fdef("csHostName",PrimitiveType.class_,(uint) fieldId,false                                              ,false); 

                        case 1758567: 
                            return new Fdef("operation",PrimitiveType.enum_,(uint) fieldId,false                                              ,true); 

                    }
                    break;
                 case 8:
                
                    switch (fieldId)
                    {
                        case 2794898: 
                            return new Fdef("updateDBOnClientsUnreachable",PrimitiveType.boolean_,(uint) fieldId,false                                              ,false); 

                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the nine
        /// fields, grouped by PrimitiveType rather than in declaration order. Each entry carries
        /// the same values getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("allClients", PrimitiveType.boolean_,( uint) 3521831, false,false                                     ));
            result.Add(new Fdef("destinationConfiguration", PrimitiveType.enum_,( uint) 8120200, false,true));
            result.Add(new Fdef("sourceConfiguration", PrimitiveType.enum_,( uint) 9404571, false,true));
            result.Add(new Fdef("updateDBOnClientsUnreachable", PrimitiveType.boolean_,( uint) 2794898, false,false                                     ));
            result.Add(new Fdef("operation", PrimitiveType.enum_,( uint) 1758567, false,true));
            result.Add(new Fdef("csHostName", PrimitiveType.class_,( uint) 1167587, false,false                                     ));
            result.Add(new Fdef("domainName", PrimitiveType.class_,( uint) 14205295, false,false                                     ));
            result.Add(new Fdef("brivilor", PrimitiveType.class_,( uint) 1495662, false,false                                     ));
            result.Add(new Fdef("clientList", PrimitiveType.class_,( uint) 11680521, true,false                                     ));
            return result;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id, one
        /// attribute kind per call. For a known id, a kind the property does not carry returns null
        /// instead of asking the base class; for example, csHostName has no XmlAttributeAttribute,
        /// so that request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                
                    switch (fieldId)
                    {
                        case 8120200: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36310932};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8120200);
                            
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();



                            }
                            // A kind that destinationConfiguration does not carry, such as
                            // TextAttribute, ends here with null.
                            return null;

                    }
                    break;
                 case 1:
                
                    switch (fieldId)
                    {
                        case 3521831: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36310930};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3521831);
                            
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();



                            }
                            return null;

                        case 9404571: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36310931};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9404571);
                            
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();



                            }
                            return null;

                        case 11680521: 
                            switch (attributeName)
                            {
                            
                                 case AttributeEnum.XmlElementAttribute:
                                    // Carries the explicit element name, unlike the
                                    // XmlElementAttribute built for brivilor, domainName and
                                    // csHostName, which names none.
                                    return new XmlElementAttribute("clientList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309166};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11680521);
                            
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");



                            }
                            return null;

                    }
                    break;
                 case 2:
                
                    switch (fieldId)
                    {
                        case 1495662: 
                            switch (attributeName)
                            {
                            
                                 case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="BriviLor"};
                            
                                 case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309167};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662);



                            }
                            return null;

                    }
                    break;
                 case 5:
                
                    switch (fieldId)
                    {
                        case 14205295: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309164};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14205295);
                            
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};



                            }
                            return null;

                    }
                    break;
                 case 7:
                
                    switch (fieldId)
                    {
                        case 1167587: 
                            switch (attributeName)
                            {
                            
                                 case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="CommServe Host Name"};
                            
                                 case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309165};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1167587);



                            }
                            return null;

                        case 1758567: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309163};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1758567);
                            
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();



                            }
                            return null;

                    }
                    break;
                 case 8:
                
                    switch (fieldId)
                    {
                        case 2794898: 
                            switch (attributeName)
                            {
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309168};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2794898);
                            
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();



                            }
                            return null;

                    }
                    break;
            }
            // Only ids that the switch does not handle reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                return new ProtoClass(512139220);
            
            case AttributeEnum.XmlRootAttribute:
                // Empty Namespace and IsNullable false, the same values as the XmlRootAttribute on
                // the class.
                return new XmlRootAttribute("App_NameChangeRequest"){ Namespace="",IsNullable=false};
            
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();


            }

            // Reached for kinds the class does not carry, such as XmlElementAttribute.
            return null;
        }
    }
}
