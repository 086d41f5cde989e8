/*
 * Holds three optional nested option objects and lets generic message code read, write and
 * describe them by integer field id as well as through ordinary properties. Each property setter
 * stores its value and raises a paired flag, and the is...Set properties expose that flag, so a
 * field that was never assigned can be told apart from one that was. The id-based overrides first
 * switch on the last decimal digit of the id and then compare the whole id. They answer for the
 * three ids declared here and pass every other id to ProcessingInfoBase. Names, ids, definitions
 * and attributes are repeated by hand across several methods, so adding or renaming a field means
 * editing each table in step.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as fresh instances, and the
    /// ProtoClass number must match the one passed to Cdef in getClassDef.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205984450)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption", Namespace = "", IsNullable = false)]
    public class CCMOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for mergeOptions; it stays null until the property is assigned, and
        /// getFieldValue treats null as absent.
        /// </summary>
        private EvveTix.CCMMergeOption mergeOptionsField;
        /// <summary>
        /// Raised by the mergeOptions setter and never cleared anywhere in this class, so once a
        /// value has been assigned, even null, the field counts as set for the rest of the object's
        /// life.
        /// </summary>
        private bool mergeOptionsFieldSpecified;
        private EvveTix.CCMCommmonOptions commonOptionsField;
        private bool commonOptionsFieldSpecified;
        private EvveTix.CCMCaptureOption captureOptionsField;
        private bool captureOptionsFieldSpecified;

        /// <summary>
        /// Brivilor Merge Options 
        /// </summary>
        [XmlManagedMsg.Text(comment = "Brivilor Merge Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832363)]
        [XmlManagedMsg.ProtoMember(11586374)]
        public EvveTix.CCMMergeOption mergeOptions
        {
            get
            {
                return this.mergeOptionsField;
            }
            // Assigning null still raises the flag, so mergeOptions can read as set while holding
            // no object.
            set
            {
                this.mergeOptionsField = value;
                this.mergeOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter below discards whatever is assigned, so writing false
        /// here does not un-set the field.
        /// </summary>
        public bool ismergeOptionsSet
        {
            get
            {
                return this.mergeOptionsFieldSpecified;
            }
            set { }

        }


        /// <summary>
        /// Brivilor Capture and Merge Common Options 
        /// </summary>
        [XmlManagedMsg.Text(comment = "Brivilor Capture and Merge Common Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832364)]
        [XmlManagedMsg.ProtoMember(8652339)]
        public EvveTix.CCMCommmonOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            set
            {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }

        public bool iscommonOptionsSet
        {
            get
            {
                return this.commonOptionsFieldSpecified;
            }
            // Same discarding setter as for mergeOptions; the flag can only be raised through
            // commonOptions itself.
            set { }

        }


        /// <summary>
        /// Brivilor Capture Options 
        /// </summary>
        [XmlManagedMsg.Text(comment = "Brivilor Capture Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832362)]
        [XmlManagedMsg.ProtoMember(6536312)]
        public EvveTix.CCMCaptureOption captureOptions
        {
            get
            {
                return this.captureOptionsField;
            }
            set
            {
                this.captureOptionsField = value;
                this.captureOptionsFieldSpecified = true;
            }
        }

        public bool iscaptureOptionsSet
        {
            get
            {
                return this.captureOptionsFieldSpecified;
            }
            set { }

        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace name and the same
        /// number that is declared in ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CCMOption", "EvveTix", 205984450);
            return classDef;
        }
        /// <summary>
        /// Hands back the current value of one field by id through fieldValue and returns whether
        /// that field was explicitly set; ids that are not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit picks a case, e.g. 6536312 % 10 = 2, 11586374 % 10 = 4
            // and 8652339 % 10 = 9; each case still compares the full id because other ids can end
            // in the same digit.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 2:
                    if (fieldId == 6536312)
                    {
                        // if this class dose not exist, create it.
                        if (this.captureOptions == null)
                        {
                            // When captureOptions is null, the caller gets a new empty
                            // CCMCaptureOption to fill in, but it is not stored on this object,
                            // and the false return says the field was not set; to keep it, the
                            // caller must pass it back through setFieldValue or the property.
                            fieldValue = new EvveTix.CCMCaptureOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.captureOptions;
                            // In this class the field is written only by the setter, which raises
                            // the flag, so a non-null captureOptions reaching this line always
                            // comes with a true return.
                            return this.captureOptionsFieldSpecified;
                        }
                    }
                    // A digit-2 id other than 6536312 leaves the switch here and falls to the base
                    // call below.
                    break;
                case 4:
                    if (fieldId == 11586374)
                    {
                        // if this class dose not exist, create it.
                        if (this.mergeOptions == null)
                        {
                            fieldValue = new EvveTix.CCMMergeOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mergeOptions;
                            return this.mergeOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        // if this class dose not exist, create it.
                        if (this.commonOptions == null)
                        {
                            fieldValue = new EvveTix.CCMCommmonOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a local field,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores a value by field id through the public properties, so the set flags are raised
        /// exactly as for a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 2:
                    if (fieldId == 6536312)
                    {
                        // A value of another type throws InvalidCastException; null passes the
                        // cast and leaves captureOptions marked as set with no object.
                        this.captureOptions = (EvveTix.CCMCaptureOption)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11586374)
                    {
                        this.mergeOptions = (EvveTix.CCMMergeOption)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        this.commonOptions = (EvveTix.CCMCommmonOptions)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed up rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every map entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field declared here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id with no base fallback, because
        /// no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The strings must match the property names exactly, since switch on string is
        /// case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mergeOptions":
                    return 11586374;
                case "commonOptions":
                    return 8652339;
                case "captureOptions":
                    return 6536312;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for the requested id and tags each of the three fields with
        /// PrimitiveType.class_, since each one holds a nested object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 2:
                    if (fieldId == 6536312)
                    {
                        return new XmlManagedMsg.Fdef("captureOptions", XmlManagedMsg.PrimitiveType.class_, 6536312, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11586374)
                    {
                        return new XmlManagedMsg.Fdef("mergeOptions", XmlManagedMsg.PrimitiveType.class_, 11586374, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns, in
        /// declaration order; each entry must agree with the one built by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mergeOptions", XmlManagedMsg.PrimitiveType.class_, 11586374, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("captureOptions", XmlManagedMsg.PrimitiveType.class_, 6536312, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute declared on that property;
        /// a matched id asked for a kind the property does not carry yields null rather than
        /// falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 2:
                    if (fieldId == 6536312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    comment = "Brivilor Capture Options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832362
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6536312);
                            default:
                                // For example, asking captureOptions for DefaultValueAttribute
                                // lands here and returns null, because that property declares no
                                // default.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11586374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    comment = "Brivilor Merge Options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832363
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11586374);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8652339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute
                                {
                                    comment = "Brivilor Capture and Merge Common Options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 1744832364
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8652339);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case above matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract
                    {
                    };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205984450)
                    {
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute
                    {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRoot declared on the class, so the root element name is
                    // TMMsg_CCMOption with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
