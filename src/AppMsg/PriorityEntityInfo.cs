/*
 * Holds a record of five values serialized as XML attributes, two strings and three booleans,
 * exposed as properties and through a numeric field-id table handled together with
 * ProcessingInfoBase. Each setter raises a matching specified flag, which the is...Set properties
 * report and getFieldValue returns beside the value. supportsClient and supportsClientGroup start
 * as true and addRow as false, yet all three start unspecified, so a reader must check the flag to
 * tell a default from an assigned value. Lookups switch on the id's last digit and then on the
 * exact id, with two fields sharing the digit 0; other ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <remarks/>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(515074069)]
    [XmlRoot(ElementName="App_PriorityEntityInfo", Namespace="", IsNullable=false)]
    public class PriorityEntityInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; the setter raises the flag below even for a null value, so an
        /// explicit null counts as specified.
        /// </summary>
        private string tableEntityColumnNameField;
        private bool tableEntityColumnNameFieldSpecified;

        /// <summary>
        /// Starts true to match its DefaultValue attribute, while its specified flag stays false
        /// until the setter runs.
        /// </summary>
        private bool supportsClientField = true;

        private bool supportsClientFieldSpecified;

        /// <summary>
        /// Also starts true, matching DefaultValue(true); getFieldValue reports true with a false
        /// result until it is assigned.
        /// </summary>
        private bool supportsClientGroupField = true;

        private bool supportsClientGroupFieldSpecified;

        /// <summary>
        /// Null until assigned; like the other string, null counts as specified once set through
        /// the property.
        /// </summary>
        private string titleField;
        private bool titleFieldSpecified;

        /// <summary>
        /// Starts false by the language default, which matches its DefaultValue(false).
        /// </summary>
        private bool addRowField;
        private bool addRowFieldSpecified;

        /// <remarks/>
        [XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309990)]
        [global::XmlManagedMsg.ProtoMember(2607922)]
        public string tableEntityColumnName
        {
            get
            {
                return this.tableEntityColumnNameField;
            }
            // Raises the flag on every assignment, including null or an unchanged value.
            set
            {
                this.tableEntityColumnNameField = value;
                this.tableEntityColumnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops writes; only assigning tableEntityColumnName changes what this returns.
        /// </summary>
        public bool istableEntityColumnNameSet
        {
            get
            {
                return tableEntityColumnNameFieldSpecified;
            }
            set
            {
                //string, ignore directive
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309991)]
        [global::XmlManagedMsg.ProtoMember(8939375)]
        public bool supportsClient
        {
            get
            {
                return this.supportsClientField;
            }
            // Assigning true, the value already held, still marks the field as specified, so an
            // object where the default was written is told apart from one where it was not.
            set
            {
                this.supportsClientField = value;
                this.supportsClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though supportsClient reads true; writes here are dropped.
        /// </summary>
        public bool issupportsClientSet
        {
            get
            {
                return supportsClientFieldSpecified;
            }
            set
            {
                //boolean, cannot test
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309992)]
        [global::XmlManagedMsg.ProtoMember(2616400)]
        public bool supportsClientGroup
        {
            get
            {
                return this.supportsClientGroupField;
            }
            set
            {
                this.supportsClientGroupField = value;
                this.supportsClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issupportsClientSet, for supportsClientGroup.
        /// </summary>
        public bool issupportsClientGroupSet
        {
            get
            {
                return supportsClientGroupFieldSpecified;
            }
            set
            {
                //boolean, cannot test
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309993)]
        [global::XmlManagedMsg.ProtoMember(9708120)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            // Setting title marks it specified, even with null.
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether title was assigned; writes are ignored.
        /// </summary>
        public bool istitleSet
        {
            get
            {
                return titleFieldSpecified;
            }
            set
            {
                //string, ignore directive
            }
        }

        /// <remarks/>
        [XmlAttribute]
        [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309994)]
        [global::XmlManagedMsg.ProtoMember(3537273)]
        public bool addRow
        {
            get
            {
                return this.addRowField;
            }
            // Assigning false, the default, still marks addRow specified.
            set
            {
                this.addRowField = value;
                this.addRowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assigning addRow changes this; writes here are dropped, like the other is...Set
        /// properties.
        /// </summary>
        public bool isaddRowSet
        {
            get
            {
                return addRowFieldSpecified;
            }
            set
            {
                //boolean, cannot test
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute; keep all three
        /// equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("PriorityEntityInfo", "AppMsg", 515074069);
        }

        /// <summary>
        /// Unlike object fields, nothing is substituted here: the current value is returned as it
        /// is and the result says whether it was assigned. Example: on a new object, id 8939375
        /// (8939375 % 10 is 5) yields true in fieldValue and false as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            int field = fieldId % 10;
            switch (field)
            {
                // Both 2616400 and 9708120 end in 0, so this case tests them one after the other;
                // a new id ending in 0 needs another test here and in each other switch.
                case 0:
                    if ( fieldId == 2616400)
                    {
                        fieldValue = this.supportsClientGroup;
                        return supportsClientGroupFieldSpecified;
                    }
                    if ( fieldId == 9708120)
                    {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    break;

                // 2607922 % 10 is 2.
                case 2:
                    if ( fieldId == 2607922)
                    {
                        fieldValue = this.tableEntityColumnName;
                        return tableEntityColumnNameFieldSpecified;
                    }
                    break;

                // 3537273 % 10 is 3.
                case 3:
                    if ( fieldId == 3537273)
                    {
                        fieldValue = this.addRow;
                        return addRowFieldSpecified;
                    }
                    break;

                case 5:
                    if ( fieldId == 8939375)
                    {
                        fieldValue = this.supportsClient;
                        return supportsClientFieldSpecified;
                    }
                    break;

            }
            // Reached for ids whose last digit has no case (1, 4, 6, 7, 8 or 9) and for ids with a
            // known digit but no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values pass through the property setters, so each assignment raises its specified flag.
        /// The bool casts unbox the object: null throws NullReferenceException and a boxed value of
        /// another type throws InvalidCastException; the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if (fieldId == 2616400)
                    {
                        supportsClientGroup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9708120)
                    {
                        title = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 2607922)
                    {
                        tableEntityColumnName = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 3537273)
                    {
                        addRow = (bool)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8939375)
                    {
                        supportsClient = (bool)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so map entries are passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or map, so the element and map factories return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since the string switch is case-sensitive;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableEntityColumnName": return 2607922;
                case "supportsClient": return 8939375;
                case "supportsClientGroup": return 2616400;
                case "title": return 9708120;
                case "addRow": return 3537273;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The primitive types given here, boolean_ and string_, must agree with the casts in
        /// setFieldValue and with the entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                    if ( fieldId == 2616400)
                    {
                        return new global::XmlManagedMsg.Fdef("supportsClientGroup", global::XmlManagedMsg.PrimitiveType.boolean_, 2616400, false, false);
                    }
                    if ( fieldId == 9708120)
                    {
                        return new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false);
                    }
                    break;

                case 2:
                    if ( fieldId == 2607922)
                    {
                        return new global::XmlManagedMsg.Fdef("tableEntityColumnName", global::XmlManagedMsg.PrimitiveType.string_, 2607922, false, false);
                    }
                    break;

                case 3:
                    if ( fieldId == 3537273)
                    {
                        return new global::XmlManagedMsg.Fdef("addRow", global::XmlManagedMsg.PrimitiveType.boolean_, 3537273, false, false);
                    }
                    break;

                case 5:
                    if ( fieldId == 8939375)
                    {
                        return new global::XmlManagedMsg.Fdef("supportsClient", global::XmlManagedMsg.PrimitiveType.boolean_, 8939375, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order, which differs from the digit order
        /// the switches use.
        /// </summary>
        public override System.Collections.Generic.List <global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List <global::XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new global::XmlManagedMsg.Fdef("tableEntityColumnName", global::XmlManagedMsg.PrimitiveType.string_, 2607922, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("supportsClient", global::XmlManagedMsg.PrimitiveType.boolean_, 8939375, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("supportsClientGroup", global::XmlManagedMsg.PrimitiveType.boolean_, 2616400, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("title", global::XmlManagedMsg.PrimitiveType.string_, 9708120, false, false));
            flist.Add(new global::XmlManagedMsg.Fdef("addRow", global::XmlManagedMsg.PrimitiveType.boolean_, 3537273, false, false));
            return flist;
        }

        /// <summary>
        /// For each field returns a new copy of one attribute declared on its property. The three
        /// bool fields answer DefaultValueAttribute; title and tableEntityColumnName return null
        /// for it, as for any kind their property lacks.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case 0:
                    // Case 0 switches on the exact id because two fields share the digit;
                    // unmatched ids break out to the base class.
                    switch (fieldId)
                    {
                        case 2616400:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // defaultValue true here matches the initializer of
                                // supportsClientGroupField; change both together.
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309992};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2616400);
                                default: return null; // to avoid compiler warning unhandled element 
                            }
                        case 9708120:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309993};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9708120);
                                default: return null; // to avoid compiler warning unhandled element 
                            }
                        default: break;
                    }
                    break;

                case 2:
                    if ( fieldId == 2607922)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309990};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2607922);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    }
                    break;

                case 3:
                    if ( fieldId == 3537273)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // false here matches addRowField's starting value.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309994};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3537273);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    }
                    break;

                case 5:
                    if ( fieldId == 8939375)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // true here matches supportsClientField's initializer.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309991};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8939375);
                            default: return null; // to avoid compiler warning unhandled element 
                        }
                    }
                    break;

            }
            // Reached only when no case matched the id; a matched id with an unlisted attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract(); 
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(515074069  );
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_PriorityEntityInfo") { Namespace="", IsNullable=false };
                    default: return null;
                }
        }

        /// <summary>
        /// The field initializers have already set supportsClient and supportsClientGroup to true;
        /// all five specified flags start false.
        /// </summary>
        public PriorityEntityInfo()
        {
        }
    }
}
