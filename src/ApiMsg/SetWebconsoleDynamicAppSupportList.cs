/*
 * Declares a request message that carries a list of WebconsoleDynamicAppSupport entries under
 * field id 10550608, and exposes that field through the same id- and name-keyed metadata overrides
 * used by the sibling messages. Writing the webconsoles property, directly or via setFieldValue,
 * also raises a private specified flag. getFieldValue reports that flag, so callers can tell an
 * assigned list from an untouched one. getNameToFieldId turns the name "webconsoles" into the id,
 * getFieldDef and getFieldAttribute describe it, getElementInstance supplies blank entries for
 * building the list, and ids this class does not own fall to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988861414)]
    [XmlRoot("Api_SetWebconsoleDynamicAppSupportList", Namespace = "", IsNullable = false)]
    public class SetWebconsoleDynamicAppSupportList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the property getter returns it as is, so callers reading the
        /// property directly must handle null themselves.
        /// </summary>
        private List<ApiMsg.WebconsoleDynamicAppSupport> webconsolesField;

        /// <summary>
        /// Set to true by the webconsoles setter, even when the assigned list is null, and never
        /// reset to false in this class.
        /// </summary>
        private bool webconsolesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("webconsoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.WebconsoleDynamicAppSupport")]
        [ProtoMember(10550608)]
        public List<ApiMsg.WebconsoleDynamicAppSupport> webconsoles
        {
            get
            {
                return this.webconsolesField;
            }
            set
            {
                this.webconsolesField = value;
                this.webconsolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool iswebconsolesSet
        {
            get { return this.webconsolesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetWebconsoleDynamicAppSupportList", "ApiMsg", (uint)1988861414);
        }

        #region Methods getFieldValue/setFieldValue

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldTag = fieldId % 10;
            // Both the id and its last digit are checked. For example, 10550608 % 10 is 8, so for
            // this id the tag test passes and the list branch runs; the goto default line is
            // reached only if the tag did not match.
            switch (fieldId)
            {
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // When the list is null, a fresh empty list is handed back together with
                        // false, so the caller gets a usable object but learns the field is
                        // absent. This happens even if the setter was called with null and the
                        // flag is true.
                        if (((Object)this.webconsoles) == null)
                        {
                            fieldValue = new List<ApiMsg.WebconsoleDynamicAppSupport>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoles;
                            return this.webconsolesFieldSpecified;
                        }
                    }
                    goto default;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // Going through the property setter marks the field as specified. A value
                        // that is not a List<WebconsoleDynamicAppSupport> throws
                        // InvalidCastException, while null is accepted and stored.
                        this.webconsoles = (List<ApiMsg.WebconsoleDynamicAppSupport>)fieldValue; return;
                    }
                    goto default;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        #endregion

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                // Creates one empty entry per call for id 10550608, so a reader can fill it and
                // add it to the list; every other id gets null.
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {return new ApiMsg.WebconsoleDynamicAppSupport();}
                    goto default;

                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // String matching is exact and case-sensitive; the returned id is the same one
                // used in the ProtoMember attribute.
                case "webconsoles": return 10550608;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // The fourth argument is true for this list field, while the single-valued
                        // fields in the sibling messages pass false there.
                        return new Fdef("webconsoles", PrimitiveType.class_, (uint)10550608, true, false);
                    }
                    goto default;

                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            // Appended after the base fields, so this entry comes last in the returned list.
            all.Add(new Fdef("webconsoles", PrimitiveType.class_, (uint)10550608, true, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldTag = fieldId % 10;
            switch (fieldId)
            {
                case (int)10550608:
                    if (fieldTag == (int)8)
                    {
                        // Mirrors the three attributes on the webconsoles property; any other
                        // attribute kind asked for this field yields null rather than falling to
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute ("ApiMsg.WebconsoleDynamicAppSupport");

                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember ((uint)10550608);

                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute ("webconsoles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            default:
                                return null;
                        }
                    }
                    goto default;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Follows the same pattern as the sibling messages: 1988861414 must match the ProtoClass
        /// attribute and getClassDef, and unlisted attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract ();

                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass ((uint)1988861414);

                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute ();

                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute ("Api_SetWebconsoleDynamicAppSupportList"){Namespace="",IsNullable=false};

                default:
                    return null;
            }
        }

    }
}
