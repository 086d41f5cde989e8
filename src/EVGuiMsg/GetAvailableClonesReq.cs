/*
 * Carries the inputs of a request for available clones: an instance, a source database name, a
 * subclient, an app type, a client and a user. Each has a public Specified flag that its property
 * setter raises. A generic serializer reaches these values by numeric field id: getNameToFieldId
 * maps a name to the id, getFieldDef and getFieldAttribute describe the field, and getFieldValue
 * and setFieldValue read and write it through the properties. Every id method first branches on
 * fieldId % 10, then compares exact ids, and passes unmatched ids to ProcessingInfoBase.
 * sourceDatabaseName is written as an XML attribute; the other five are unqualified child
 * elements.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO.Compression;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Security;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace EVGuiMsg
{
    /// <summary>
    /// Serialized with root element EVGui_GetAvailableClonesReq in an empty namespace. The
    /// ProtoClass number 234276629 is repeated in getClassDef and getClassAttribute, so all three
    /// must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234276629)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesReq", Namespace="", IsNullable=false)]
    public class GetAvailableClonesReq: ProcessingInfoBase {
        
        /// <summary>
        /// Five of the six values are entity objects. For each of them, getFieldValue hands out a
        /// new empty instance in place of null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Each Specified flag starts false and is public, so it can be set or cleared directly.
        /// Property setters set it to true on every assignment, including an assignment of null.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// This is the only string value. getFieldValue returns it as stored, even when it is null,
        /// with presence taken from its flag.
        /// </summary>
        private string sourceDatabaseNameField;
        
        public bool sourceDatabaseNameFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified = false;
        
        private CvEntitiesMsg.IDAEntity appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userIdField;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Field id 1479829 leaves remainder 9, so it shares a switch case with subclient and
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492408L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. This holds for every is...Set property in this class, so
        /// presence is changed only through the value setters or the public flags.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 7616097 is the only one with remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492412L)]
        [XmlManagedMsg.ProtoMember(7616097L)]
        public string sourceDatabaseName {
            get {
                return this.sourceDatabaseNameField;
            }
            set {
                this.sourceDatabaseNameField = value;
                this.sourceDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool issourceDatabaseNameSet {
            get {
                return this.sourceDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id, 14483979, as subclient in CloneDatabaseInfo. Each class resolves its
        /// own ids, so the two do not collide.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492409L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11371771 is the only one with remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492411L)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 1242059 leaves remainder 9, so it is tested after instance and subclient in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492410L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 2829894 is the only one with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492407L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public CvEntitiesMsg.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {         
            return new XmlManagedMsg.Cdef("GetAvailableClonesReq", "EVGuiMsg", 234276629); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {         
            // Remainders group the six ids: 9 holds instance, subclient and client (1479829,
            // 14483979, 1242059), 7 holds sourceDatabaseName, 4 holds userId and 1 holds appType.
            // Any other remainder, such as 0 for id 1000, goes straight to the base class.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 1479829) {
                        // The null test comes before the flag, so an instance assigned as null
                        // reads back as a new empty InstanceEntity with false. That empty object
                        // is not stored in the message.
                        if (this.instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (this.subclient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        // Unlike the entity fields, a null name is returned as null, and the
                        // result is the flag alone.
                        fieldValue = this.sourceDatabaseName;
                        return this.sourceDatabaseNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        if (this.userId == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        if (this.appType == null) {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
            }
            // Also reached when the remainder matches but the exact id does not, for example 9 for
            // an id such as 19.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Must use the same remainder grouping as getFieldValue, so a new field needs a matching
        /// case in both methods. Each branch assigns through a property, which raises that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {         
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 1479829) {
                        // A fieldValue of another type throws InvalidCastException here, before
                        // the property is set, so the flag stays as it was.
                        this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        this.sourceDatabaseName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
                                                                        
                
        /// <summary>
        /// No field is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {    
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class. The same holds for the two map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
                
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {  
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names, and sends unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {       
            switch(fieldName) {
                case "instance":
                    return 1479829;
                case "sourceDatabaseName":
                    return 7616097;
                case "subclient":
                    return 14483979;
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder grouping as getFieldValue. sourceDatabaseName is the only field
        /// described as string_; the other five are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        return new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.string_, 7616097, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.class_, 2829894, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in this fixed order, with sourceDatabaseName
        /// first, which is not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.string_, 7616097, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.class_, 2829894, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Gives each field its ProtoMember and either XmlElementAttribute (Form Unqualified) or,
        /// for sourceDatabaseName, XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 1479829) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // An attribute kind the field does not carry gives null here and is never
                        // looked up in the base class.
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7616097) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7616097L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared above, each as a new object, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {           
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234276629L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAvailableClonesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
