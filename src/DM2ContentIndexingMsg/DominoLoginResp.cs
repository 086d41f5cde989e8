/*
 * Holds the three reply fields nsfFile, canonicalName and errList, and exposes them both as typed
 * properties and through an id-based interface inherited from ProcessingInfoBase. Every setter
 * also raises a matching Specified flag, and the id-based getter returns that flag, so a caller
 * can tell an assigned value from one left at its default. Lookups by id first branch on the last
 * decimal digit of the id, then compare the full id, and hand any id they do not own to the base
 * class. The metadata methods describe the same three fields, their types and their attributes for
 * code that works through ids.
 */
namespace DM2ContentIndexingMsg
{
    using System = global::System;

    /// <summary>
    /// The class id 237837361 and the root element name reappear in getClassDef and
    /// getClassAttribute, so a change here has to be repeated in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(237837361L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginResp", Namespace="", IsNullable=false)]
    public class DominoLoginResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Within this class it is read and written only through the nsfFile property, which keeps
        /// nsfFileFieldSpecified in step with it.
        /// </summary>
        private string nsfFileField;

        /// <summary>
        /// Raised by the first assignment through nsfFile, even when the value assigned is null,
        /// and never lowered by any code in this class. Being public, it can also be written
        /// directly, which changes the reported state without touching the value.
        /// </summary>
        public bool nsfFileFieldSpecified;

        /// <summary>
        /// Stays null until errList is assigned; getFieldValue reports a null list as unset
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        private string canonicalNameField;

        public bool canonicalNameFieldSpecified;

        /// <summary>
        /// The ProtoMember id 15305821 is the same number that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this field, so all of them
        /// must agree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15305821L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267482L)]
        public string nsfFile
        {
            get
            {
                return this.nsfFileField;
            }
            set
            {
                this.nsfFileField = value;
                this.nsfFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this only reports the flag; it can be
        /// raised only through nsfFile or by writing the public field.
        /// </summary>
        public bool isnsfFileSet
        {
            get { return this.nsfFileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises errListFieldSpecified, but getFieldValue checks for null
        /// before the flag and then reports the field as unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13136803L)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267307L)]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
            get { return this.errListFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8452511L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267308L)]
        public string canonicalName
        {
            get
            {
                return this.canonicalNameField;
            }
            set
            {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }
        
        public bool iscanonicalNameSet
        {
            get { return this.canonicalNameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DominoLoginResp", "DM2ContentIndexingMsg", 237837361);
        }


        /// <summary>
        /// Branches on fieldId % 10 and then matches the exact id, so 15305821 and 8452511, both
        /// ending in 1, share case 1 and are told apart inside it. The return value is the field's
        /// Specified flag, not whether the id was found. An unmatched id, such as 15305822 landing
        /// in case 2, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15305821)
                    {
                        fieldValue = this.nsfFile;
                        return nsfFileFieldSpecified;
                    }
                    else 
                    {
                        if (fieldId == 8452511)
                        {
                            fieldValue = this.canonicalName;
                            return canonicalNameFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // A null errList yields a fresh empty list together with false, so a
                        // caller never receives null for this id.
                        if (errList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return errListFieldSpecified;
                    }

                    break;
            }

            bool basereturn = base.getFieldValue(fieldId, ref fieldValue);
            return basereturn;

        }

        /// <summary>
        /// Writes through the properties so each Specified flag is raised. Null is accepted and
        /// stored; a string field given another type, or errList given anything but a
        /// List&lt;Error&gt;, throws InvalidCastException. Ids not matched here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15305821)
                    {
                        this.nsfFile = ((string)(fieldValue));
                        return;
                    }
                    else 
                    {
                        if (fieldId == 8452511)
                        {
                            this.canonicalName = ((string)(fieldValue));
                            return;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }

                    break;
            }


            base.setFieldValue(fieldId, fieldValue);
        }






        /// <summary>
        /// This class has no map fields, so every call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_switch_0 = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty Error for id 13136803 (13136803 % 10 is 3), so a reader can fill
        /// one list element at a time; any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;
            switch (field_switch_0)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new DM2ContentIndexingMsg.Error();
                    }
                    break;
            }
            return null;
        }



        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;
            switch (field_switch_0)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field_switch_0 = fieldId % 10;
            switch (field_switch_0)
            {
            }

            return null;
        }


        /// <summary>
        /// Matches names exactly and case-sensitively; any name not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nsfFile":
                    return 15305821;
                case "errList":
                    return 13136803;
                case "canonicalName":
                    return 8452511;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for errList, the one List-typed field, while both
        /// string fields pass false for both flags. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15305821)
                        return new XmlManagedMsg.Fdef("nsfFile", XmlManagedMsg.PrimitiveType.string_, 15305821, false, false);
                    else 
                    {
                        if (fieldId == 8452511)
                            return new XmlManagedMsg.Fdef("canonicalName", XmlManagedMsg.PrimitiveType.string_, 8452511, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 13136803)
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);

                    break;
            }

            return base.getFieldDef(fieldId);
        }



        /// <summary>
        /// Base fields come first, then these three in the order nsfFile, canonicalName, errList,
        /// which is not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

            c.Add(new XmlManagedMsg.Fdef("nsfFile", XmlManagedMsg.PrimitiveType.string_, 15305821, false, false));
            c.Add(new XmlManagedMsg.Fdef("canonicalName", XmlManagedMsg.PrimitiveType.string_, 8452511, false, false));
            c.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return c;
        }

        /// <summary>
        /// Builds new attribute instances that mirror the declarations on each property. For a
        /// known id any other attribute kind yields null without consulting the base class; only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15305821)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15305821);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else 
                    {
                        if (fieldId == 8452511)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8452511);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 13136803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13136803);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute __handledAttribute;
                                __handledAttribute = new System.Xml.Serialization.XmlElementAttribute("errList");
                                __handledAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return __handledAttribute;
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds with fresh copies of the class's declarations; any
        /// other kind returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237837361L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute __handledAttribute;
                    __handledAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DominoLoginResp");
                    __handledAttribute.Namespace = "";
                    __handledAttribute.IsNullable = false;
                    return __handledAttribute;
                default:
                    return null;
            }
        }
    }
}
