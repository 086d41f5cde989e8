/*
 * Defines a response message that carries a list of ClientRecoveryPointRespInfo entries. The list
 * can be reached two ways: through the clientRecoveryRespInfo property, or through the id-based
 * interface inherited from ProcessingInfoBase. Both routes share one backing field and one
 * Specified flag. getFieldValue and setFieldValue read and write the list by id 560446. The
 * remaining overrides describe the message by id: its name, type code, element factory and
 * attributes. Ids and names this class does not own are passed on to the base class.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientResp", Namespace = "", IsNullable = false)]

    [ProtoClass(171524041)]
    public class ArchGetRecoveryPointForClientResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list. It stays null until assigned, and getFieldValue reports a
        /// null list as absent.
        /// </summary>
        private System.Collections.Generic.List<ClientRecoveryPointRespInfo> clientRecoveryRespInfoField;
        /// <summary>
        /// The property setter sets this to true, even when it assigns null. Nothing in this class
        /// clears it. It is the presence result that getFieldValue returns.
        /// </summary>
        public Boolean clientRecoveryRespInfoFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("clientRecoveryRespInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ClientRecoveryPointRespInfo")]
        [ProtoMember(560446)]
        public System.Collections.Generic.List<ClientRecoveryPointRespInfo> clientRecoveryRespInfo
        {
            get
            {
                return this.clientRecoveryRespInfoField;
            }
            set
            {
                this.clientRecoveryRespInfoField = value;
                clientRecoveryRespInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter discards its value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isclientRecoveryRespInfoSet
        {
            get
            {
                return this.clientRecoveryRespInfoFieldSpecified;
            }
            set
            {
            }
        }

        // XmlManagedMsg support methods
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetRecoveryPointForClientResp", "MediaManagerMsg", 171524041);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit and then compares the full id. 560446 % 10 is
            // 6, so only case 6 can match this class's one field.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 560446)
                    {
                        // For a null list the caller still receives an empty list object. The
                        // false return marks the field as not present.
                        if (clientRecoveryRespInfo == null)
                        {
                            fieldValue = new List<ClientRecoveryPointRespInfo>();
                            return false;
                        }

                        fieldValue = clientRecoveryRespInfo;
                        return clientRecoveryRespInfoFieldSpecified;

                    }
                    break;
            }
            // Any id not owned here is resolved by the base class. That includes a case-6 id other
            // than 560446, such as 560456.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 560446)
                    {
                        // Assigns through the property, so the Specified flag becomes true. A
                        // value that is not a List<ClientRecoveryPointRespInfo> raises
                        // InvalidCastException; null is accepted and still counts as set.
                        clientRecoveryRespInfo = (System.Collections.Generic.List<ClientRecoveryPointRespInfo>)fieldValue;

                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // This message has no map fields, so the empty switch always falls through to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a fresh element for the list field, which a reader can fill and add. Unlike
            // the other lookups, an unknown id returns null here instead of reaching the base
            // class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 560446)
                    {
                        return new ClientRecoveryPointRespInfo();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this factory and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property name. Any other
            // name falls back to the base class.
            switch (fieldName)
            {
                case "clientRecoveryRespInfo":
                    return 560446;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 560446)
                    {
                        // The last argument is true for this list-typed field. getAllFields builds
                        // the same definition, so the two must change together.
                        return new Fdef("clientRecoveryRespInfo", PrimitiveType.class_, 560446, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's one field after
            // them.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("clientRecoveryRespInfo", PrimitiveType.class_, 560446, true));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 560446)
                    {
                        // Returns attributes that mirror those declared on the property. Any other
                        // kind yields null rather than a base-class lookup.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.ClientRecoveryPointRespInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(560446);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientRecoveryRespInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, using the same 171524041 id as getClassDef.
            // Other kinds return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(171524041);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ArchGetRecoveryPointForClientResp") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }
    }
}
