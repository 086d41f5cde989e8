/*
 * Holds a client entity and a list of user profile name strings, and exposes both as ordinary
 * properties and through a field-id based reflection layer. Every property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * field from an untouched default. Each lookup method reduces the numeric field id to its last
 * digit, picks a case, confirms the full id, and otherwise hands the call to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same two ids,
 * so changing an id means changing it in all of them and in the ProtoMember attribute.
 */
using System;
using System.Collections.Generic;
using System.Text.Encodings;
using System.Xml;
using System.Xml.Serialization;

using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507748979)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile", Namespace="", IsNullable=false)]
    public partial class ClientUserProfile : ProcessingInfoBase {
    
        /// <summary>
        /// Assigning any value, null included, marks client as specified. Nothing in this class
        /// clears the flag once it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310350L)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether client has been assigned since construction. The setter discards its
        /// value, so writing false here does not reset the flag; only the client setter changes it.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same rule as client: any assignment marks the field as specified. The list
        /// is stored by reference, so later edits to the caller's list show up here without
        /// touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userProfileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 36310351L)]
        [ProtoMember(11827977)]
        public List<string> userProfileName {
            get {
                return this.userProfileNameField;
            }
            set {
                this.userProfileNameField = value;
                this.userProfileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; the flag changes only through the userProfileName setter.
        /// </summary>
        public bool isuserProfileNameSet {
            get {
                return this.userProfileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cv = new Cdef("ClientUserProfile",  "AppMsg", 507748979);
            return cv;
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// The switch keys on fieldId%10: for example, 11827977 % 10 = 7 and 1242059 % 10 = 9. The
        /// exact comparison inside each case rejects other ids that share the last digit, and any
        /// id that does not match goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 7: {
                    if (fieldId == 11827977) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned through the setter and the flag is therefore true. Callers
                        // never get null for this field from here.
                        if ((this.userProfileName == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.userProfileName;
                            return this.userProfileNameFieldSpecified;
                        }
                    }
                   break;	
                }
                case 9: {
                    if (fieldId == 1242059) {
                        // Applies the same null rule as the list: a null client comes back as a
                        // newly constructed ClientEntity and is reported as not set.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                   break;	
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so the Specified flag is raised as a side effect. A
        /// value of the wrong type makes the cast throw InvalidCastException, while null casts to
        /// either reference type and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 7: {
                    if (fieldId == 11827977) {
                        userProfileName = (List<string>)fieldValue;
                        return;
                    }
                   break;	
                }
                case 9: {
                    if (fieldId == 1242059) {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                   break;	
                }
            }
            base.setFieldValue(fieldId,  fieldValue);
        }        
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through and every id
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
        }        
        
        /// <summary>
        /// Returns null for every id, including the string list field, and unlike the other lookups
        /// it never consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Always returns null: this class has no map fields, and the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
        }
        
        /// <summary>
        /// Works the same as getMapKeyInstance: it always returns null and makes no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
             int actualFieldId1 = fieldId%10;
             switch (actualFieldId1) {
             }
             return null;
         }

        /// <summary>
        /// Uses an exact, case-sensitive match on the property names. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client" : return 1242059;
                case "userProfileName" : return 11827977;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These descriptors must match the ones built in getAllFields. The fourth argument is true
        /// for the list field and false for client.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 7: {
                    if (fieldId == 11827977) {
                        Fdef fd = new Fdef("userProfileName", PrimitiveType.string_, 11827977, true, false);
                        return fd;
                    }
                    break;	
                }
                case 9: {
                    if (fieldId == 1242059) {
                        Fdef fd = new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                        return fd;
                    }
                    break;	
                }
            }	
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then client and userProfileName in that order. The entries are
        /// appended to the list returned by base.getAllFields, and that same list is returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ls = new List<Fdef>();
            ls = base.getAllFields();
            Fdef fd = new Fdef("client", PrimitiveType.class_, 1242059, false, false);
            ls.Add(fd);
            fd = new Fdef("userProfileName", PrimitiveType.string_, 11827977, true, false);
            ls.Add(fd);
            return ls;
        }
        
        /// <summary>
        /// Rebuilds on every call the attributes declared on the two properties. When a matched
        /// field does not declare the requested kind, such as ListAttribute on client, the method
        /// returns null directly; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int actualFieldId1 = fieldId%10;
            switch (actualFieldId1) {
                case 7: {
                    if (fieldId == 11827977) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute xmlElementAttr1 = new XmlElementAttribute("userProfileName");
                                xmlElementAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1;
                            }
 
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String");
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute2 = new LocaleMsgAttribute();
                                localeMsgAttribute2.messageId = 36310351L;
                                return localeMsgAttribute2;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11827977);
                            }
 
 
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
                case 9: {
                    if (fieldId == 1242059) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // No element name is passed here, matching the unnamed
                                // XmlElementAttribute on the client property, whereas
                                // userProfileName passes its name explicitly.
                                XmlElementAttribute xmlElementAttr3 = new XmlElementAttribute();
                                xmlElementAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr3;
                            }
 
                            case AttributeEnum.LocaleMsgAttribute: {
                                LocaleMsgAttribute localeMsgAttribute4 = new LocaleMsgAttribute();
                                localeMsgAttribute4.messageId = 36310350L;
                                return localeMsgAttribute4;
                            }
 
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1242059);
                            }
 
 
                            default: {
                                return null;
                            }
                        }
                    }
                    break;	
                }
             	
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class. The ProtoClass number must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
 
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507748979);
                }
 
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
 
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttr5 = new XmlRootAttribute("App_ClientUserProfile");
                    xmlRootAttr5.Namespace = "";
                    xmlRootAttr5.IsNullable = false;
                    return xmlRootAttr5;
                }
 
                default: {
                    return null; 
                }
             }           
        }
        //------------------------------------------------
        //
        // Constructor(s)
        //
        //------------------------------------------------
        public ClientUserProfile () {
        }
        /// <summary>
        /// Backing store for client; it stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Only the client setter sets this to true; isclientSet and getFieldValue read it.
        /// </summary>
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Backing store for the name list; it stays null until assigned.
        /// </summary>
        private List<string> userProfileNameField;
        
        /// <summary>
        /// Only the userProfileName setter sets this to true; isuserProfileNameSet and
        /// getFieldValue read it.
        /// </summary>
        private bool userProfileNameFieldSpecified;
    }
}
