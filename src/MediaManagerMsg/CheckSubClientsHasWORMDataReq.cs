/*
 * Defines a request message that carries a list of integer subclient ids and one generic entity.
 * Each value can be read and written through a typed property or through a numeric field id. Each
 * property setter also raises a matching Specified flag, so the message can tell an assigned value
 * from a default, and the is...Set properties expose those flags. The id-based methods branch
 * first on the id's last digit and then on the exact id. Any id they don't know goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(182988279)]
    [XmlRoot("MediaManager_CheckSubClientsHasWORMDataReq", Namespace = "", IsNullable = false)]
    public class CheckSubClientsHasWORMDataReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the subclient id list. It stays null until assigned, and getFieldValue substitutes
        /// an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<int> subClientsField;

        /// <summary>
        /// Becomes true on any assignment through subClients, including assigning null. Nothing in
        /// this class clears it again.
        /// </summary>
        public bool subClientsFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity entityField;

        public bool entityFieldSpecified = false;

        [XmlElement("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(16504744)]
        public System.Collections.Generic.List<int> subClients { get { return this.subClientsField; } set { this.subClientsField = value; this.subClientsFieldSpecified = true; } }

        /// <summary>
        /// The setter discards its value, so only assigning subClients can change what this
        /// reports.
        /// </summary>
        public bool issubClientsSet { get { return this.subClientsFieldSpecified; } set { } }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity { get { return this.entityField; } set { this.entityField = value; this.entityFieldSpecified = true; } }

        /// <summary>
        /// As with issubClientsSet, the empty setter means writing here has no effect on the flag.
        /// </summary>
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // The numeric id repeats the ProtoClass value on the type, so getClassDef and
            // getClassAttribute report the same number.
            return new Cdef("CheckSubClientsHasWORMDataReq", "MediaManagerMsg", 182988279);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit of the id picks the outer branch. 10347491 % 10 is 1 and leads to
            // entity, 16504744 % 10 is 4 and leads to subClients, and any other digit goes
            // straight to the base.
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A null entity yields a fresh empty GenericEntity and returns false, so
                        // callers get a non-null object. Otherwise the stored entity comes back by
                        // reference with its flag, which is true after any setter call.
                        case 10347491:
                            { if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } else { fieldValue = this.entity; return this.entityFieldSpecified; } }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The same null rule applies to the list. A null subClients reads back as
                        // an empty List<int> with false, even if the flag was raised by assigning
                        // null.
                        case 16504744:
                            { if (this.subClients == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } else { fieldValue = this.subClients; return this.subClientsFieldSpecified; } }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids not matched above go to ProcessingInfoBase, including ones whose last digit
            // matched but whose full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            {
                                // Assigning through the property makes entityFieldSpecified true.
                                // A value of another type throws InvalidCastException; null is
                                // stored and still marks the field as set.
                                this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16504744:
                            {
                                // The cast accepts only an actual List<int> or null, and the
                                // assignment raises subClientsFieldSpecified.
                                this.subClients = (System.Collections.Generic.List<int>)fieldValue; return;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                // This class has no map fields, so every id is passed to the base.
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            // Returns null for every id and does not consult the base.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClients":
                    {
                        // Matching is exact and case-sensitive, and these ids are the same ones
                        // used in the ProtoMember attributes on the properties.
                        return 16504744;
                    }
                case "entity":
                    {
                        return 10347491;
                    }
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            {
                                // Describes entity as a class-typed field. The fourth argument is
                                // false here and true only for the subClients list.
                                return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16504744:
                            {
                                return new Fdef("subClients", PrimitiveType.int_, 16504744, true, false);
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base's field list and appends this class's two fields after it, so
            // base fields come first.
            System.Collections.Generic.List<Fdef> __ret = base.getAllFields();
            __ret.Add(new Fdef("subClients", PrimitiveType.int_, 16504744, true, false));
            __ret.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return __ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int typeOfField = fieldId % 10;
            switch (typeOfField)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            {
                                // Only the attributes placed on the entity property are answered.
                                // Any other attribute name returns null here rather than falling
                                // back to the base.
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(10347491); }
                                    case AttributeEnum.XmlElementAttribute:
                                        { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16504744:
                            {
                                switch (attributeName)
                                {
                                    // subClients carries three attributes, including the List
                                    // marker with its element type name, mirroring the property
                                    // declaration.
                                    case AttributeEnum.ListAttribute:
                                        { return new ListAttribute("int"); }
                                    case AttributeEnum.ProtoMember:
                                        { return new ProtoMember(16504744); }
                                    case AttributeEnum.XmlElementAttribute:
                                        { return new XmlElementAttribute(elementName: "subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                    default: break;
                                }
                                return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other name yields null
            // without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(182988279); }
                case AttributeEnum.SerializableAttribute:
                    { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute:
                    { return new XmlRootAttribute(elementName: "MediaManager_CheckSubClientsHasWORMDataReq") { Namespace = "", IsNullable = false }; }
                default: break;
            }
            return null;
        }


    }
}
