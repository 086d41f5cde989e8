/*
 * Declares a message holding an optional list of CvEntitiesMsg.WebServerEntity items, written as
 * repeated webServersList child elements of an EVGui_GetWebServerListResp element. The list can be
 * reached through the typed property or, by id 382554, through the base class's generic field
 * methods. getElementInstance supplies a blank WebServerEntity for that id, so generic code can
 * get an item of the element type by id alone. Ids not owned here go to the base class.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(219976143)]
    [System.SerializableAttribute()]
    public class GetWebServerListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; nothing here creates the list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServersListField;
        
        public bool webServersListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("webServersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.WebServerEntity")]
        [LocaleMsg(messageId=1996491202L)]
        [ProtoMember(382554)]
        public System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServersList
        {
            get
            {
                return this.webServersListField;
            }
            set
            {
                this.webServersListField = value;
                // The list reference itself is stored, not a copy, so later changes to the
                // caller's list show up in the message.
                this.webServersListFieldSpecified = true;
            }
        }

        public bool iswebServersListSet
        {
            get
            {
                return this.webServersListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("GetWebServerListResp","EVGuiMsg",219976143);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // A null list is reported as not set, and the output gets a new empty list, so
                // callers need not check for null. For example, after webServersList = null the
                // flag is true, but this still gives an empty list and false. A non-null list is
                // returned as the same reference along with its flag.
                case 382554: if(this.webServersList == null){fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>();return false;} fieldValue = this.webServersList; return this.webServersListFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The cast must match List<WebServerEntity> exactly, so another collection type
                // throws; null is accepted and still marks the field as set.
                case 382554: this.webServersList = (System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call gives a new, separate entity of the list's element type.
                case 382554: return new CvEntitiesMsg.WebServerEntity();
                default: return null;
            }
        }

        /// <summary>
        /// There are no map fields, so there is no key or value instance, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServersList": return 382554;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The true argument sets this entry apart from the scalar fields, which pass false
                // there; keep it equal to the getAllFields entry.
                case 382554: return new Fdef("webServersList",PrimitiveType.class_,382554u,true,false);
                default:return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("webServersList",PrimitiveType.class_,382554u,true,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 382554:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(382554);
                        // The element type name here must match the List attribute on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.WebServerEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("webServersList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                // Other ids go to the base class; other attribute names for this field give null.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(219976143);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The class-level answers match the attributes on the class; names not listed give
                // null.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
