/*
 * Holds a response message that carries a list of GenericEntity objects, exposed both as a
 * serializable property and through a numeric field-id table handled together with
 * ProcessingInfoBase. The property setter records that the list was assigned, and setFieldValue
 * writes through that setter, so the specified flag follows either way of setting it. Every id
 * lookup first switches on the id's last digit, then matches the exact id, and passes any other id
 * to the base class. The metadata methods rebuild the attributes declared on the class and the
 * property, so a change to one must be repeated in the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(515307808)]
    [XmlRoot(ElementName="App_GetFirewallProxyClientsResp", Namespace="", IsNullable=false)]
    public class GetFirewallProxyClientsResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for proxyEntities; null until assigned, and getFieldValue treats a null
        /// list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntitiesField;
        /// <summary>
        /// Becomes true the first time the proxyEntities setter runs, even when it is given null;
        /// nothing shown resets it to false.
        /// </summary>
        private bool proxyEntitiesFieldSpecified;

        /// <remarks/>
        [XmlElement("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309960)]
        [global::XmlManagedMsg.ProtoMember(15476815)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            // Assigning marks the field as specified, and setFieldValue goes through this setter,
            // so it marks it too.
            set
            {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether proxyEntities was assigned; its setter discards any value written, so
        /// only the proxyEntities setter changes the result.
        /// </summary>
        public bool isproxyEntitiesSet
        {
            get
            {
                return proxyEntitiesFieldSpecified;
            }
            set
            {
                //array, ignore directive
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute; keep all three equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetFirewallProxyClientsResp", "AppMsg", 515307808);
        }

        /// <summary>
        /// Returns true only when the list exists and was assigned. Example: 15476815 % 10 is 5, so
        /// the id passes the digit test and then matches exactly; an id such as 15476825 passes the
        /// digit test but not the exact one and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            int field = fieldId % 10;
            if ( field == 5 )
            {
                if ( fieldId == 15476815)
                {
                                        // A caller reading an unset list still gets a usable empty
                                        // list, but the false result tells it the list holds no
                                        // sent data.
                                        if (proxyEntities==null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = proxyEntities;
                    return proxyEntitiesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object of another type; null passes the cast
        /// and still marks the field as specified through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            if ( field == 5 )
            {
                if (fieldId == 15476815)
                {
                    proxyEntities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank GenericEntity so proxyEntities elements can be built one at a time;
        /// every other id gets null here rather than going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ( fieldId % 10 == 5 )
            {
                switch (fieldId)
                {
                    case 15476815: return new CvEntitiesMsg.GenericEntity();
                    default: return null; // to avoid compiler warning for empty switch
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factory methods return null for any id.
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
        /// Inverse of the id matching above; the string switch is case-sensitive, and unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyEntities": return 15476815;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields appends, with true as its fourth argument,
        /// unlike the Fdefs of the other messages' fields; keep the two calls identical.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            if ( field == 5 )
            {
                switch (fieldId)
                {
                    case 15476815: return new global::XmlManagedMsg.Fdef("proxyEntities", global::XmlManagedMsg.PrimitiveType.class_, 15476815, true, false);
                    default: break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first and proxyEntities is appended after them.
        /// </summary>
        public override System.Collections.Generic.List <global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List <global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new global::XmlManagedMsg.Fdef("proxyEntities", global::XmlManagedMsg.PrimitiveType.class_, 15476815, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, as new objects, the four attributes declared on the proxyEntities property; a
        /// kind the property lacks yields null, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            if ( field == 5 )
            {
                switch (fieldId)
                {
                    case 15476815:
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309960};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15476815);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    default: break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlike the field methods, an unlisted kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract(); 
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(515307808  );
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsResp") { Namespace="", IsNullable=false };
                    default: return null;
                }
        }

        /// <summary>
        /// Leaves proxyEntities null and its flag false.
        /// </summary>
        public GetFirewallProxyClientsResp()
        {
        }
    }
}
