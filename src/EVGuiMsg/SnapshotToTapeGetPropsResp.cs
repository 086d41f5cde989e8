/*
 * Describes a response message with three optional child elements: a Header, an ErrorInfo and a
 * SnapshotToTapeProps. All three are written as unqualified XML elements and as proto members.
 * Each setter stores the reference and raises its Specified flag. The id-based overrides bucket an
 * id by its last digit into cases 4, 8 or 9, match the exact id, and defer everything else to
 * ProcessingInfoBase. For each of the three fields, getFieldValue substitutes a new empty object
 * and false when the field is null. Name lookup, field definitions and attribute lookup repeat the
 * same three ids, and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace EVGuiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(218105870)]
	[XmlRootAttribute("EVGui_SnapshotToTapeGetPropsResp", Namespace="", IsNullable=false)]
	public partial class SnapshotToTapeGetPropsResp : ProcessingInfoBase  
	{
		
		/// <summary>
		/// Null until assigned; presence is tracked by headerFieldSpecified, separately from
		/// nullness.
		/// </summary>
		private Header headerField;

        /// <summary>
        /// Raised by any assignment through header, including null.
        /// </summary>
        public bool headerFieldSpecified = false;

		private ErrorInfo errorField;

        public bool errorFieldSpecified = false;

		/// <summary>
		/// Null until assigned through props.
		/// </summary>
		private SnapshotToTapeProps propsField;

        /// <summary>
        /// Raised on any assignment through props, including null. getFieldValue returns it only
        /// while props is non-null.
        /// </summary>
        public bool propsFieldSpecified = false;

		[LocaleMsg(messageId=(uint)1996490686)]
        [ProtoMember(3465869)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header
        {
			get
            {
				return this.headerField;
			}
			set
            {
				this.headerField = value;
				// Even a null assignment leaves the flag true.
				this.headerFieldSpecified = true;
			}
		}
		
        public bool isheaderSet
        {
			get
            {
				return this.headerFieldSpecified;
			}
			set { }
		}
		
		[LocaleMsg(messageId=(uint)1996490687)]
        [ProtoMember(12898824)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error
        {
			get
            {
				return this.errorField;
			}
			set
            {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// The empty setter ignores writes, so the flag changes only through error's setter.
        /// </summary>
        public bool iserrorSet
        {
			get
            {
				return this.errorFieldSpecified;
			}
			set { }
		}
		
		[LocaleMsg(messageId=(uint)1996490688)]
        [ProtoMember(6277488)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnapshotToTapeProps props
        {
			get
            {
				return this.propsField;
			}
			set
            {
				this.propsField = value;
				// Same rule as header and error: the flag stays true after null is assigned.
				this.propsFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only in effect, because the empty setter discards writes.
        /// </summary>
        public bool ispropsSet
        {
			get
            {
				return this.propsFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Returns a new descriptor whose id equals the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef component_classdef = new Cdef("SnapshotToTapeGetPropsResp", "EVGuiMsg", 218105870);

            return component_classdef;
        }

        /// <summary>
        /// Worked example: props has id 6277488, and 6277488 % 10 = 8, so it enters case 8. error
        /// uses case 4 (12898824) and header uses case 9 (3465869). An id that lands in one of
        /// these cases without matching exactly breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // A null error yields a new ErrorInfo and false, whatever
                            // errorFieldSpecified holds. The new object is not kept.
                            if(error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6277488:
                            // If props is null, an empty SnapshotToTapeProps is supplied and the
                            // field is reported as not set.
                            if(props == null)
                            {
                                fieldValue = new SnapshotToTapeProps();
                                return false;
                            }
                            fieldValue = props;
                            return propsFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            // Same null handling for header: an empty Header is handed out and
                            // false returned.
                            if(header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast accepts null or the target type and throws InvalidCastException otherwise.
        /// Going through the property raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            error = (ErrorInfo)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6277488:
                            props = (SnapshotToTapeProps)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header = (Header)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned here are passed to the base, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every map entry is handled by the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; each id equals the ProtoMember value on the property of the
        /// same name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "props":
                    return 6277488;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as class_ typed. Unmatched ids fall through to the base
        /// definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6277488:
                            return new Fdef("props", PrimitiveType.class_, 6277488, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends header, error and props after the base fields, in declaration order rather than
        /// the last-digit order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
                    
            flds.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            flds.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            flds.Add(new Fdef("props", PrimitiveType.class_, 6277488, false, false));

            return flds;
        }

        /// <summary>
        /// A known field answers only ProtoMember and XmlElementAttribute; any other kind returns
        /// null without falling back to the base. Unknown ids are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 6277488:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6277488);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3465869);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than these four return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105870);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("EVGui_SnapshotToTapeGetPropsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
