/*
 * Holds a request message with two object fields, a TurboNAS block and a ClientEntity, exposed as
 * serializable properties and through a numeric field-id table handled together with
 * ProcessingInfoBase. Each property setter raises its own specified flag, and setFieldValue writes
 * through those setters, so the flags follow every way of assigning. The id lookups switch on the
 * id's last digit, 7 for turboNASproperties and 9 for client, then check the exact id, and send
 * every other id to the base class. There are no list or map fields, so the element and map
 * factories return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(513360919)]
    [XmlRoot(ElementName="App_NasTurboFScreateReq", Namespace="", IsNullable=false)]
    public class NasTurboFScreateReq : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the flag below is raised by the property setter.
        /// </summary>
        private TurboNAS turboNASpropertiesField;
        private bool turboNASpropertiesFieldSpecified;

        /// <summary>
        /// Same pattern as turboNASproperties: the value plus a flag recording whether it was ever
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309962)]
        [global::XmlManagedMsg.ProtoMember(13978837)]
        public TurboNAS turboNASproperties
        {
            get
            {
                return this.turboNASpropertiesField;
            }
            // Setting null still marks the field as specified; only getFieldValue's null check
            // treats it as absent.
            set
            {
                this.turboNASpropertiesField = value;
                this.turboNASpropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes, so this result changes only when turboNASproperties is
        /// assigned.
        /// </summary>
        public bool isturboNASpropertiesSet
        {
            get
            {
                return turboNASpropertiesFieldSpecified;
            }
            set
            {
                //object, ignore directive
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309961)]
        [global::XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Likewise reports only whether client was assigned; writes to it are dropped.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                //object, ignore directive
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute; keep all three
        /// equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("NasTurboFScreateReq", "AppMsg", 513360919);
        }

        /// <summary>
        /// Example: 13978837 % 10 is 7 and 1242059 % 10 is 9, selecting the two cases; an id like
        /// 13978847 shares the digit 7 but fails the exact test, breaks out and reaches the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 7:
                    if ( fieldId == 13978837)
                    {
                                                // A null field yields a fresh default TurboNAS and
                                                // false, so the caller gets a non-null object but
                                                // knows it carries no sent data.
                                                if (turboNASproperties==null)
                        {
                            fieldValue = new TurboNAS();
                            return false;
                        }
                        fieldValue = turboNASproperties;
                        return turboNASpropertiesFieldSpecified;
                    }
                    break;

                case 9:
                    if ( fieldId == 1242059)
                    {
                                                // Same rule for client: a new empty ClientEntity is
                                                // handed back with false.
                                                if (client==null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast throws InvalidCastException for an object of the wrong type; null passes the
        /// cast and marks the field specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 7:
                    if (fieldId == 13978837)
                    {
                        turboNASproperties = (TurboNAS)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there are no elements to create and null is returned for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids the switch-based methods use; the match is
        /// case-sensitive and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "turboNASproperties": return 13978837;
                case "client": return 1242059;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with the fourth and fifth arguments false, matching
        /// the entries getAllFields appends; keep them in step.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 7:
                    if ( fieldId == 13978837)
                    {
                        return new global::XmlManagedMsg.Fdef("turboNASproperties", global::XmlManagedMsg.PrimitiveType.class_, 13978837, false, false);
                    }
                    break;

                case 9:
                    if ( fieldId == 1242059)
                    {
                        return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields, turboNASproperties before client.
        /// </summary>
        public override System.Collections.Generic.List <global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List <global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new global::XmlManagedMsg.Fdef("turboNASproperties", global::XmlManagedMsg.PrimitiveType.class_, 13978837, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// Each case rebuilds the attributes declared on that property as new objects; a kind the
        /// property lacks returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 7:
                    if ( fieldId == 13978837)
                    {
                        switch(attributeName)
                        {
                            // No element name is given, matching the property's attribute, so
                            // XmlSerializer uses the property name as the element name.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309962};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13978837);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    }
                    break;

                case 9:
                    if ( fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309961};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1242059);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract(); 
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(513360919  );
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_NasTurboFScreateReq") { Namespace="", IsNullable=false };
                    default: return null;
                }
        }

        /// <summary>
        /// Both fields start null and both flags start false.
        /// </summary>
        public NasTurboFScreateReq()
        {
        }
    }
}
