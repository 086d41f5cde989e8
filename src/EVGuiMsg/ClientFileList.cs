/*
 * Message class holding six optional values (four ints, a string and a list of strings), each
 * paired with a public FieldSpecified flag that its property setter raises. The XmlManagedMsg
 * overrides give access by numeric field id. getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue read and write through the properties. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class by
 * rebuilding the metadata declared in the attributes. Lookups by id switch first on the id's last
 * decimal digit, then on the full id, and hand unmatched ids to ProcessingInfoBase; the element
 * and map instance methods and getClassAttribute answer null themselves instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using EVGuiMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(234497349)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientFileList", Namespace="", IsNullable=false)]
    public class ClientFileList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for brivilorId; it reads 0 until assigned, and getFieldValue hands out
        /// that 0 together with a false flag when nothing was written.
        /// </summary>
        private int brivilorIdField;
        
        /// <summary>
        /// Raised by the brivilorId setter on any write, including a write of 0, and nothing in
        /// this class lowers it again; being public, clearing it directly is the only way to mark
        /// the field unset.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        private int clientIdField;
        
        /// <summary>
        /// Same pattern as brivilorIdFieldSpecified, raised only by the clientId setter.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; assigning null still raises clientNameFieldSpecified, so a
        /// set-but-null name is reported as present by getFieldValue.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private int subSystemTypeField;
        
        public bool subSystemTypeFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; the getter returns this same list object, so adding
        /// paths through it changes the message without touching filePathsFieldSpecified.
        /// </summary>
        private List<string> filePathsField;
        
        public bool filePathsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491374)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Raising the flag here is what lets getFieldValue report the value as present;
                // setFieldValue writes through this setter, so values written by id are flagged
                // too.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes. Clear brivilorIdFieldSpecified directly to unset the field.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491375)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isbrivilorIdSet, assignments to this property are ignored and only the getter has
        /// an effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491376)]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491377)]
        [ProtoMember(12357737)]
        public int subSystemType
        {
            get
            {
                return this.subSystemTypeField;
            }
            set
            {
                this.subSystemTypeField = value;
                this.subSystemTypeFieldSpecified = true;
            }
        }
        
        public bool issubSystemTypeSet
        {
            get
            {
                return subSystemTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491378)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491379)]
        [ProtoMember(11487442)]
        public List<string> filePaths
        {
            get
            {
                return this.filePathsField;
            }
            set
            {
                // Assigning null also raises the flag, yet getFieldValue still treats the list as
                // absent because it tests for null first.
                this.filePathsField = value;
                this.filePathsFieldSpecified = true;
            }
        }
        
        public bool isfilePathsSet
        {
            get
            {
                return filePathsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg implementation
        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and the one rebuilt in
        /// getClassAttribute, so the three change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientFileList", "EVGuiMsg", 234497349);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the full id. brivilorId (11270185) and flags
        /// (13627015) both end in 5, so they share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11487442 % 10 is 2, so it reaches case 2 and then the inner match; 11487443
            // gives 3, which has no case, and goes to the base, as does any negative id, whose
            // remainder in C# is negative.
            switch (fieldId % 10) {
                case (2):
                    switch (fieldId) {
                        case (11487442):
                            // A null list is reported as a new empty list with false, so callers
                            // never get null for filePaths from here, even when
                            // filePathsFieldSpecified is true.
                            if ((this.filePaths == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.filePaths;
                                return this.filePathsFieldSpecified;
                            }
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (11732214):
                            // clientName can come back as null with true when null was assigned
                            // through the setter.
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (11270185):
                            // Int fields are returned boxed even when never set, as 0 with false;
                            // the returned flag, not the value, says whether the field is present.
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        case (13627015):
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2438726):
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case (12357737):
                            fieldValue = this.subSystemType;
                            return this.subSystemTypeFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case here, or when it matches a case but the full
            // id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the property type exactly: a boxed long for an int field or an
        /// array for filePaths throws InvalidCastException. Every handled id is written through its
        /// setter and so also raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (2):
                    switch (fieldId) {
                        case (11487442):
                            // The list is stored as given, not copied, so later changes the caller
                            // makes to it show through the message.
                            this.filePaths = ((List<string>)(fieldValue));
                            return;
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (11732214):
                            this.clientName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (11270185):
                            // A null fieldValue throws NullReferenceException when unboxed here
                            // rather than setting 0.
                            this.brivilorId = ((int)(fieldValue));
                            return;
                        case (13627015):
                            this.flags = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2438726):
                            this.clientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case (12357737):
                            this.subSystemType = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above, including those belonging to ProcessingInfoBase, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed to the
        /// base; the switch has only a default arm.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class; no element object is built here
        /// for the string list filePaths either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null, as is getMapValueInstance below; the class has no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, which are also the XML
        /// attribute and element names used; an unknown name is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "subSystemType":
                    return 12357737;
                case "flags":
                    return 13627015;
                case "filePaths":
                    return 11487442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field filePaths; clientName and
        /// filePaths are string_, the other four int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2):
                    switch (fieldId) {
                        case (11487442):
                            return new Fdef("filePaths", PrimitiveType.string_, 11487442, true, false);
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (11732214):
                            return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (11270185):
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                        case (13627015):
                            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2438726):
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case (12357737):
                            return new Fdef("subSystemType", PrimitiveType.int_, 12357737, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's six
        /// in property order; each entry matches what getFieldDef returns for the same id, so a
        /// change to one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            fieldDefs.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fieldDefs.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            fieldDefs.Add(new Fdef("subSystemType", PrimitiveType.int_, 12357737, false, false));
            fieldDefs.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fieldDefs.Add(new Fdef("filePaths", PrimitiveType.string_, 11487442, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, as fresh objects on each call, the attributes declared on the matching
        /// property. Once the id matches, an attribute kind not listed returns null without
        /// reaching the base, while unmatched ids fall through to it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (2):
                    switch (fieldId) {
                        case (11487442):
                            // filePaths is the only field here with a ListAttribute and a named,
                            // unqualified XmlElementAttribute; the other fields answer with
                            // XmlAttributeAttribute instead.
                            switch (attributeName) {
                                case (AttributeEnum.ListAttribute):
                                    return new ListAttribute("String");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(11487442);
                                case (AttributeEnum.XmlElementAttribute):
                                    XmlElementAttribute x11487442_1 = new XmlElementAttribute("filePaths");
                                    x11487442_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x11487442_1;
                                default:
                                    return null;
                            }
                    }
                    break;
                case (4):
                    switch (fieldId) {
                        case (11732214):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(11732214);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case (5):
                    switch (fieldId) {
                        case (11270185):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(11270185);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        // Shares the digit-5 case with brivilorId, so the inner switch on the full
                        // id tells them apart.
                        case (13627015):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(13627015);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2438726):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(2438726);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case (7):
                    switch (fieldId) {
                        case (12357737):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(12357737);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes and never consults the base; the rebuilt
        /// XmlRoot matches the one on the class, with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(234497349);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    XmlRootAttribute x_1 = new XmlRootAttribute("EVGui_ClientFileList");
                    x_1.Namespace = "";
                    x_1.IsNullable = false;
                    return x_1;
                default:
                    return null;
            }
        }
        #endregion
    }
}
