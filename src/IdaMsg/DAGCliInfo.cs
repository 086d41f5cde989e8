/*
 * Carries two optional scalars, an unsigned 64-bit clientId and an int stream, and lets a generic
 * message layer read, write and describe them by numeric field id. Each property setter stores the
 * value and raises that field's flag, and the by-id methods report that flag as its set status.
 * Every by-id method switches first on the id's last decimal digit and then on the full id, and
 * passes ids it does not own to ProcessingInfoBase. One id must therefore match across the
 * ProtoMember tags, name lookup, field definitions and attribute lookups.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Transactions;
using XmlManagedMsg;

namespace IdaMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(382537508)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo", Namespace="", IsNullable=false)]
    public class DAGCliInfo : ProcessingInfoBase {

        private ulong clientIdField;

        /// <summary>
        /// Public and false at start, so a new object reports clientId as unset while its value
        /// reads 0; writing this field directly changes the flag without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        private int streamField;

        public bool streamFieldSpecified = false;

        /// <summary>
        /// Any assignment, even 0, marks the field as set; only a direct write to the public flag
        /// clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so writes here are ignored; the flag changes only through
        /// the clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
            return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13979520)]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        public bool isstreamSet {
            get {
            return this.streamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 382537508 is the same number as the ProtoClass attribute and the one getClassAttribute
        /// returns; keep all three equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DAGCliInfo", "IdaMsg", 382537508);
        }

        /// <summary>
        /// Writes the current value even when unset, so an unset stream yields a boxed 0 and a
        /// false result. Example: 2438726 % 10 = 6 selects the clientId bucket and returns
        /// clientIdFieldSpecified; an id such as 16 lands in the same bucket, matches nothing,
        /// breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13979520:
                            fieldValue = this.stream;
                            return this.streamFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: a boxed long for stream throws
        /// InvalidCastException, and null throws NullReferenceException. The write goes through the
        /// property, so a successful call also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13979520:
                            this.stream = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without calling the base; the
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// Case-sensitive; each name must match the first Fdef argument for the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "stream":
                    return 13979520;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13979520:
                            return new Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then clientId and stream; the list the base returns is extended
        /// and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false));
            allFields.Add(new Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520U, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id only ProtoMember and XmlAttributeAttribute yield an attribute; any other
        /// name gives null without asking the base, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13979520:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13979520);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a fresh attribute on each call to mirror the class attributes; other names return
        /// null and the base is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(382537508);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
