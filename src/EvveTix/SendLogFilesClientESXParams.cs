/*
 * Defines a message type that adds four string fields to ProcessingInfoBase: an ESX server, a
 * password, a user and a url. Each field is serialized as an XML attribute and as a numbered proto
 * member, and each setter records that the field was assigned. The overrides give a generic
 * serializer access by numeric field id to names, definitions, attributes and values; any id not
 * matched here goes to the base class. Only the password field carries the Sensitive marker, and
 * it is reported both on the property and through getFieldAttribute. The class id 216154442 and
 * the four field ids are repeated across the attributes and the overrides, so they must change
 * together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216154442)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesClientESXParams", Namespace="", IsNullable=false)]
    public class SendLogFilesClientESXParams : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for esxServer; like the other string fields, it is null until assigned.
        /// </summary>
        private string esxServerField;
        
        /// <summary>
        /// Set only by the esxServer setter and never reset here; each of the other three flags
        /// follows the same rule for its own field.
        /// </summary>
        private bool esxServerFieldSpecified;
        
        private string passwdField;
        
        private bool passwdFieldSpecified;
        
        private string userField;
        
        private bool userFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 7984493, the id matched in the
        /// dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7984493)]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether esxServer was ever assigned. The setter ignores its value, so only the
        /// esxServer setter changes the flag.
        /// </summary>
        public bool isesxServerSet {
            get {
                return this.esxServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marks the password as sensitive for code that inspects XmlManagedMsg attributes;
        /// getFieldAttribute below returns the same marker for id 11252382.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11252382)]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                this.passwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to passwd, even when the assigned value is null.
        /// </summary>
        public bool ispasswdSet {
            get {
                return this.passwdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, the namespace and the class id that also appears in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("SendLogFilesClientESXParams", "EvveTix", 216154442);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case and an exact comparison confirms the id. For example,
            // 11252382 % 10 = 2 selects passwd, 7984493 % 10 = 3 selects esxServer, 3599307 % 10 =
            // 7 selects user and 116079 % 10 = 9 selects url.
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 2: if (fieldId == 11252382) {
                        // The value is copied out even when the field is unset, so callers must
                        // check the returned flag before trusting a null.
                        fieldValue = passwd;
                        return passwdFieldSpecified;
                     }	break;
            case 3: if (fieldId == 7984493) {
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                     }	break;
            case 7: if (fieldId == 3599307) {
                        fieldValue = user;
                        return userFieldSpecified;
                     }	break;
            case 9: if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                     }	break;
            default: break;
            }
            // Ids whose last digit is 0, 1, 4, 5, 6 or 8 come straight here, as do ids that share
            // a digit with a field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 2: if (fieldId == 11252382) {
                        // The cast accepts null, which is stored and still counts as set; a
                        // non-string value throws instead.
                        passwd = (string) fieldValue;
                        return;
                    }	break;
            case 3: if (fieldId == 7984493) {
                        esxServer = (string) fieldValue;
                        return;
                    }	break;
            case 7: if (fieldId == 3599307) {
                        user = (string) fieldValue;
                        return;
                    }	break;
            case 9: if (fieldId == 116079) {
                        url = (string) fieldValue;
                        return;
                    }	break;
            default: break;
            }
            // Unmatched ids, including those of base fields, are assigned by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default:
                break;
            }
            // No map fields exist here, so the base receives every entry unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            // Returns null for any id and, unlike the other lookups, never falls back to the base;
            // the two map instance methods below do the same.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, so "URL" or "Passwd" would fall through to the base.
            switch (fieldName) {
            case "esxServer":
                return 7984493;
            case "passwd":
                return 11252382;
            case "user":
                return 3599307;
            case "url":
                return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 2:
                if (fieldId == 11252382) { return new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.string_, 11252382, false, false); }; break;
            case 3:
                if (fieldId == 7984493) { return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false); }; break;
            case 7:
                if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307, false, false); }; break;
            case 9:
                if (fieldId == 116079) { return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false); }; break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields;
            // The base list comes first, then esxServer, passwd, user and url in that order; this
            // order differs from the digit order used in the switches.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.string_, 7984493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.string_, 11252382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldln = fieldId % 10;
            switch (fieldln) {
            case 2:
                switch (fieldId) {
                case 11252382:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (11252382);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        // Only the password field answers this kind; the other three return null
                        // for it.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute ();
                        default:
                            break;
                        }
                        // A known field returns null for any unlisted attribute kind without
                        // consulting the base.
                        return null;
                default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 7984493:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (7984493);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            break;
                        }
                        return null;
                default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3599307:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (3599307);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            break;
                        }
                        return null;
                default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 116079:
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember (116079);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default:
                            break;
                        }
                        return null;
                default: break;
                }
                break;
            default:
                break;
            }
            // Reached only when the id matches none of the four fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only from this class and never asks the base; the values match the
            // attributes on the class declaration, and any other kind gives null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (216154442);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("TMMsg_SendLogFilesClientESXParams") {
                        Namespace = "",
                        IsNullable = false
                    };
            default:
                return null;
            }
        }
    }
}
