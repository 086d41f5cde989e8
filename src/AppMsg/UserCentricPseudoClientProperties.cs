/*
 * Holds two optional fields on top of ProcessingInfoBase: a ClientEntity reference and an
 * IdaSubType value, each with a private flag that its property setter raises. The id-keyed methods
 * route a numeric field id by its last decimal digit, then by exact match, and hand any other id
 * to the base class. Both ids here end in 0, so they share one case and are told apart only by the
 * exact comparison. getFieldValue gives back an empty ClientEntity when the reference is null, so
 * callers get an object along with the flag.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCentricPseudoClientProperties", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(518412437L)]
    public partial class UserCentricPseudoClientProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Assigning null still marks it specified, but getFieldValue then
        /// reports false for it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity physicalClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314439L)]
        [ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient
        {
            get { return this.physicalClientField; }
            set { this.physicalClientField = value; this.physicalClientFieldSpecified = true; }
        }

        private bool physicalClientFieldSpecified;

        /// <summary>
        /// Assignments through this setter are ignored, so only the physicalClient setter changes
        /// the flag, and nothing here resets it.
        /// </summary>
        public bool isphysicalClientSet
        {
            get { return physicalClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the default IdaSubType value until assigned; typeFieldSpecified tells that default
        /// apart from an explicit assignment of the same value.
        /// </summary>
        private IdaSubType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314440L)]
        [ProtoMember(3575610L)]
        public IdaSubType type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }

        private bool typeFieldSpecified;

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UserCentricPseudoClientProperties", "AppMsg", 518412437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7832450 % 10 and 3575610 % 10 are both 0, so this one case checks each full id in
            // turn, and a third field ending in 0 would need another exact check here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null reference yields a new empty ClientEntity and false, even when
                        // the flag is true. Callers need not null-check fieldValue, but they must
                        // use the returned bool to know whether a client was set.
                        if (physicalClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;

            }
            // Ids ending in 0 that match neither field, and ids with any other last digit, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null fieldValue passes this cast and still marks physicalClient as
                        // specified; an object of an unrelated type throws InvalidCastException.
                        physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        type = (IdaSubType)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Neither field is a map, so every id falls through to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // This method and the two map lookups below return null for every id, and unlike
            // getFieldValue they never consult the base class.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Must reverse the ids in getFieldDef exactly, or looking up by name and by id will
            // not agree.
            switch (fieldName)
            {
                case "physicalClient": return 7832450;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The type descriptor differs from physicalClient's in its kind and its
                        // last boolean argument, and getAllFields repeats the same arguments.
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists type before physicalClient, the reverse of the declaration order and of
            // getNameToFieldId, so code that depends on field order sees type first after the
            // inherited fields.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // physicalClient is declared as an element, so it answers
                        // XmlElementAttribute with unqualified form and returns null for
                        // XmlAttributeAttribute; type does the reverse.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36314439L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7832450);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36314440L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances matching the class declarations, and null for any
            // other kind, without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518412437);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricPseudoClientProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
