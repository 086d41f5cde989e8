/*
 * Wraps an optional list of AnalyticsEngine entries, exposed as a property and through the
 * id-based accessors of ProcessingInfoBase under id 14350430. Unlike the scalar messages, it
 * answers getElementInstance with a fresh AnalyticsEngine, which gives id-based callers a new item
 * of the list's element type. getFieldValue never hands back null for the list: an unset, null
 * list is reported as a new empty list together with false. The XmlElement attribute makes the
 * serializer write each entry as a repeated indexServers element with no wrapper element.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg {

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(223303891)]
    [XmlRoot("EVGui_IndexServerList", Namespace="", IsNullable=false)]
    public class IndexServerList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the property stores and returns this same list object, so changes
        /// made through a held reference show up in the message.
        /// </summary>
        private List<AnalyticsEngine>? indexServersField;
        
        public bool indexServersFieldSpecified;

        [System.Xml.Serialization.XmlElement("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [List("EVGuiMsg.AnalyticsEngine")]
       [LocaleMsg(messageId=1996492735)]
        [ProtoMember(14350430)]   
        public List<AnalyticsEngine>? indexServers {
            set {
                this.indexServersField = value;
                // Raised even when null is assigned, but getFieldValue still reports a null list
                // as unset because it checks for null first.
                this.indexServersFieldSpecified = true;
            }
            get {
                return this.indexServersField;
            }
        }
        public bool isindexServersSet {
            get { return indexServersFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerList", "EVGuiMsg", 223303891);
        }

        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // 14350430
                    if (fieldId != 14350430) break;
                    // A null list yields a new empty list and false, whatever the flag says; that
                    // empty list is not stored back, so adding to it leaves this message
                    // unchanged.
                    if (this.indexServers == null) {
                        fieldValue = new List<AnalyticsEngine>();
                        return false;
                    }
                    // Returns the held list object itself, so a caller that adds items to it
                    // changes this message.
                    fieldValue = this.indexServers;
                    return this.indexServersFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // 14350430
                    if (fieldId != 14350430) break;
                    // The cast accepts null or a List<AnalyticsEngine>; any other type, such as a
                    // List<object>, throws InvalidCastException.
                    this.indexServers = (List<AnalyticsEngine>?)fieldValue;
                    return;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // 14350430
                    // This is the only id with an element type; each call returns a new
                    // AnalyticsEngine whose fields all report as unset.
                    if (fieldId == 14350430) {
                        return new AnalyticsEngine();
                    }
                    break;
            }
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return 14350430;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // 14350430
                    if (fieldId != 14350430) break;
                    // Unlike the scalar fields in these messages, this Fdef uses class_ and passes
                    // true as its fourth argument.
                    return new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false);

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false));
            return fields;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // 14350430
                    if (fieldId != 14350430) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14350430);
                        // Names the element type by its full name, matching the List attribute on
                        // the property.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EVGuiMsg.AnalyticsEngine");
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("indexServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223303891);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                // The empty Namespace and IsNullable=false match the XmlRoot attribute on the
                // class declaration.
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_IndexServerList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
