/*
 * Holds a header for a live update: a magic string, a starting transaction id and a version
 * number, each with a flag recording whether its setter has run. magic and version start with
 * preset values that their DefaultValue attributes repeat, but these presets leave the flags
 * false, so getFieldValue returns them while reporting them as unset. The numeric-id overrides of
 * ProcessingInfoBase pick a case by fieldId % 10 and then check the exact id; the ids for magic
 * and startingTransactionId both end in 7 and share a case. Ids, names, types and defaults are
 * repeated across the accessors, getFieldDef, getAllFields and getFieldAttribute and must be
 * changed together.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(811127778)]
    public class LiveUpdateHeader : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until the magic setter runs, even though magicField starts out non-empty.
        /// </summary>
        private bool magicFieldSpecified;

        /// <summary>
        /// This initial value must equal the DefaultValue on magic and the default that
        /// getFieldAttribute builds.
        /// </summary>
        private string magicField = "111860f7-10b3-4517-b4a6-41102e3f169b";

        private long startingTransactionIdField;

        private bool startingTransactionIdFieldSpecified;

        /// <summary>
        /// Starts at 1, the same number as the DefaultValue on version and in getFieldAttribute; a
        /// fresh header reads version 1 with isversionSet false.
        /// </summary>
        private int versionField = 1;

        private bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="111860f7-10b3-4517-b4a6-41102e3f169b")]
        [ProtoMember(2992557)]
        public string magic
        {
            get
            {
                return this.magicField;
            }
            set
            {
                this.magicField = value;
                // Assigning the same text as the initial value still marks it as specified.
                this.magicFieldSpecified = true;
            }
        }

        public bool ismagicSet
        {
            get
            {
                return this.magicFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit signed value; getFieldDef describes it as longlong_, and setFieldValue needs a
        /// boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3691577)]
        public long startingTransactionId
        {
            get
            {
                return this.startingTransactionIdField;
            }
            set
            {
                this.startingTransactionIdField = value;
                this.startingTransactionIdFieldSpecified = true;
            }
        }

        public bool isstartingTransactionIdSet
        {
            get
            {
                return this.startingTransactionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=1)]
        [ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only an assignment to version changes this result.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LiveUpdateHeader","IndexingMsg",811127778);
        }

        /// <summary>
        /// For a new header, asking for id 16063704 gives 1 and false; after version = 1 is
        /// assigned, it gives 1 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 7:
                    // 2992557 % 10 and 3691577 % 10 are both 7, so both ids live in this case and
                    // are separated by the exact comparisons.
                    if ((fieldId == 2992557)) {
                        fieldValue = this.magic;
                        return this.magicFieldSpecified;
                    }
                    if ((fieldId == 3691577)) {
                        fieldValue = this.startingTransactionId;
                        return this.startingTransactionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        // Requires a boxed int; a boxed long or uint throws InvalidCastException.
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2992557)) {
                        this.magic = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3691577)) {
                        // Requires a boxed long; a boxed int throws InvalidCastException even
                        // though its value would fit.
                        this.startingTransactionId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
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
            // Case-sensitive; unknown names go to the base class.
            switch (fieldName) {
                case "magic":
                    return 2992557;
                case "startingTransactionId":
                    return 3691577;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.int_, 16063704, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2992557)) {
                        return new Fdef("magic", PrimitiveType.string_, 2992557, false, false);
                    }
                    if ((fieldId == 3691577)) {
                        // The 64-bit property is described with longlong_, and the 32-bit version
                        // with int_.
                        return new Fdef("startingTransactionId", PrimitiveType.longlong_, 3691577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields, appends magic, startingTransactionId and version in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("magic", PrimitiveType.string_, 2992557, false, false));
            retVal.Add(new Fdef("startingTransactionId", PrimitiveType.longlong_, 3691577, false, false));
            retVal.Add(new Fdef("version", PrimitiveType.int_, 16063704, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default is set after construction; only magic and version answer
                            // this attribute kind, and startingTransactionId returns null for it.
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute temp11 = new DefaultValueAttribute();
                                temp11.defaultValue = 1;
                                return temp11;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2992557)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute temp12 = new DefaultValueAttribute();
                                temp12.defaultValue = "111860f7-10b3-4517-b4a6-41102e3f169b";
                                return temp12;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2992557);
                        }
                        return null;
                    }
                    if ((fieldId == 3691577)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3691577);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unknown attribute kinds return null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute temp13 = new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveUpdateHeader");
                    temp13.Namespace = "";
                    temp13.IsNullable = false;
                    return temp13;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811127778);
            }
            return null;
        }

        public LiveUpdateHeader()
        {
        }
    }
}
