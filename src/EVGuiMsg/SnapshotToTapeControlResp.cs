/*
 * Describes a response message with an optional Header and an optional ErrorInfo, both written as
 * unqualified XML child elements and as proto members. Setters store the reference and raise that
 * field's Specified flag. The numeric-id overrides bucket each id by its last digit, match the
 * exact id, and pass everything else to ProcessingInfoBase. getFieldValue differs from the scalar
 * pattern: for these two ids, a null field yields a fresh empty object and false, so the caller
 * still receives an object. getNameToFieldId, getFieldDef and getAllFields describe the same two
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace EVGuiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(218105868)]
	[XmlRootAttribute("EVGui_SnapshotToTapeControlResp", Namespace="", IsNullable=false)]
	public partial class SnapshotToTapeControlResp : ProcessingInfoBase  
	{
		
		/// <summary>
		/// Null until assigned. Presence is tracked by headerFieldSpecified rather than by
		/// nullness.
		/// </summary>
		private Header headerField;

        /// <summary>
        /// Becomes true after any assignment through header, even an assignment of null.
        /// </summary>
        public bool headerFieldSpecified = false;

		private ErrorInfo errorField;

        public bool errorFieldSpecified = false;

		[LocaleMsg(messageId=(uint)1996490682)]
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
				// Assigning null still leaves the flag true. getFieldValue then reports false,
				// because it checks for null before reading the flag.
				this.headerFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only in effect, because the empty setter ignores assignments.
        /// </summary>
        public bool isheaderSet
        {
			get
            {
				return this.headerFieldSpecified;
			}
			set { }
		}
		
		[LocaleMsg(messageId=(uint)1996490683)]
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
				// Same as header: the flag stays true even if null is assigned.
				this.errorFieldSpecified = true;
			}
		}
		
        public bool iserrorSet
        {
			get
            {
				return this.errorFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// The descriptor's id, 218105868, matches the ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef component_classdef = new Cdef("SnapshotToTapeControlResp", "EVGuiMsg", 218105868);

            return component_classdef;
        }

        /// <summary>
        /// Cases follow the last digit, so error (12898824 % 10 = 4) is tested before header
        /// (3465869 % 10 = 9), even though header is declared first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // When error is null, a new ErrorInfo goes into fieldValue and false
                            // is returned, whatever errorFieldSpecified says. The new object is
                            // not stored in the field.
                            if(error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            // Same null handling as error: an empty Header is handed out and the
                            // field is reported as not set.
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
        /// Each cast accepts null or an instance of the target type and throws InvalidCastException
        /// otherwise. Assignment goes through the property, so the Specified flag is raised even
        /// for null.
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
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header = (Header)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids that belong to ProcessingInfoBase, or are unknown, are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so map entries for any id go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; the ids repeat the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are reported as class_ typed. Each Fdef id must stay equal to the
        /// ProtoMember id and to the id used in getNameToFieldId.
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
        /// Appends header and then error after the base fields. This is declaration order, not the
        /// last-digit order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
                    
            flds.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            flds.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

            return flds;
        }

        /// <summary>
        /// A known field answers only ProtoMember and XmlElementAttribute; any other kind returns
        /// null rather than falling back to the base.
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
        /// Other attribute kinds return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105868);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SnapshotToTapeControlResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
