/*
 * Holds an indexing message carrying one list of strings, invalidVersionGUIDs, plus a flag
 * recording whether the list property has been assigned. The ProcessingInfoBase overrides expose
 * that list by numeric id, selecting case fieldId % 10 (2652361 % 10 = 1) and then checking the
 * exact id, and they pass every other id or name to the base class.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(817617967)]
    public class MarkVersionsInvalid : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; nothing in this class creates the list, so callers must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<string> invalidVersionGUIDsField;

        private bool invalidVersionGUIDsFieldSpecified;

        /// <summary>
        /// Each string is written as its own invalidVersionGUIDs element; ListAttribute names the
        /// element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(2652361)]
        public System.Collections.Generic.List<string> invalidVersionGUIDs
        {
            get
            {
                return this.invalidVersionGUIDsField;
            }
            set
            {
                this.invalidVersionGUIDsField = value;
                // Assigning null still sets the flag to true.
                this.invalidVersionGUIDsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag is true only after the list property has been
        /// assigned.
        /// </summary>
        public bool isinvalidVersionGUIDsSet
        {
            get
            {
                return this.invalidVersionGUIDsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MarkVersionsInvalid","IndexingMsg",817617967);
        }

        /// <summary>
        /// Returns the list and its flag for id 2652361; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 2652361)) {
                        // A null list gives back a new empty list with false, even when null was
                        // assigned explicitly, so callers never receive a null list from here.
                        if ((this.invalidVersionGUIDs == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.invalidVersionGUIDs;
                        return this.invalidVersionGUIDsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 2652361)) {
                        // A List<string> is required; any other collection type, such as a string
                        // array, throws InvalidCastException, while null is stored and flagged as
                        // set.
                        this.invalidVersionGUIDs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch, so all map entries go to the base class.
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id.
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "invalidVersionGUIDs":
                    return 2652361;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 2652361)) {
                        // string_ names the element type; the fourth argument is true here, as it
                        // is for the list-typed fields in the other messages.
                        return new Fdef("invalidVersionGUIDs", PrimitiveType.string_, 2652361, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("invalidVersionGUIDs", PrimitiveType.string_, 2652361, true, false));
            return retVal;
        }

        /// <summary>
        /// Returns fresh copies of the attributes on invalidVersionGUIDs; an attribute kind the
        /// property does not carry returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 2652361)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute temp11 = new System.Xml.Serialization.XmlElementAttribute("invalidVersionGUIDs");
                                temp11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp11;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2652361);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes on each call; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute temp12 = new System.Xml.Serialization.XmlRootAttribute("Indexing_MarkVersionsInvalid");
                    temp12.Namespace = "";
                    temp12.IsNullable = false;
                    return temp12;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817617967);
            }
            return null;
        }

        public MarkVersionsInvalid()
        {
        }
    }
}
