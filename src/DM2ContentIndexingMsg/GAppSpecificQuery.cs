/*
 * Holds two optional nested queries, a GFilesQuery under files and a GEMailQuery under eMail, and
 * exposes them both as XML-serializable properties and through a field-id interface. Each property
 * setter stores the value and raises a matching Specified flag, which the is...Set properties and
 * getFieldValue report back. The id-based methods pick a branch by fieldId % 10, confirm the full
 * id, and hand anything unmatched to ProcessingInfoBase. getNameToFieldId supplies the ids those
 * methods expect, so a caller can go from a property name to an id to a value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[ Serializable()]
	[ ProtoContract( )]
	[ ProtoClass( 234881131L )]
	[ XmlRootAttribute("DM2ContentIndexing_GAppSpecificQuery", Namespace="", IsNullable=false )]
	public class GAppSpecificQuery : ProcessingInfoBase
	{
		#pragma warning disable 0414
		/// <summary>
		/// Each flag starts false and is raised only by its property's setter; nothing in this
		/// class lowers it again.
		/// </summary>
		public bool filesFieldSpecified = false;
		public bool eMailFieldSpecified = false;
		#pragma warning restore 0414

        /// <summary>
        /// Both stay null until assigned, and getFieldValue substitutes an empty instance for null.
        /// </summary>
        GFilesQuery filesField;
        GEMailQuery eMailField;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ LocaleMsg( messageId=2013265985 )]
		[ ProtoMember(13548151)]
		public GFilesQuery files
		{
            get { return this.filesField;  	}
            // Assigning null still raises the flag, so a null files value counts as specified.
            set { this.filesField = value; 	filesFieldSpecified = true;	}
        }
        /// <summary>
        /// Assignments here are discarded; the flag changes only through the files setter.
        /// </summary>
        public bool isfilesSet
        {
            get { return filesFieldSpecified;  }
            set { }
        }

		[TextAttribute( text="email" )]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ LocaleMsg( messageId=2013265986 )]
		[ ProtoMember(11780028)]
		public GEMailQuery eMail
		{
            get { return this.eMailField;  	}
            set { this.eMailField = value; 	eMailFieldSpecified = true;	}
        }
        public bool iseMailSet
        {
            get { return eMailFieldSpecified;  }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GAppSpecificQuery", "DM2ContentIndexingMsg", 234881131);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. Example: 13548151
        /// % 10 = 1 selects case 1, and the full comparison then picks files; 11780028 % 10 = 8
        /// selects case 8 for eMail.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId ==  13548151) {
                    // A null files gives the caller a fresh empty GFilesQuery with false, so
                    // fieldValue is never null for this id; the new instance is not stored back.
                    if (this.files == null) {						fieldValue = new GFilesQuery();
                        return false;
                    }
                    fieldValue = this.files;
                    return filesFieldSpecified;

                }
                break;
            case 8:
                if (fieldId ==  11780028) {
                    if (this.eMail == null) {						fieldValue = new GEMailQuery();
                        return false;
                    }
                    fieldValue = this.eMail;
                    return eMailFieldSpecified;

                }
                break;
            }
            // Ids whose last digit has no case, or that match the digit but not the full id, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised; a value of the wrong
        /// type throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId ==  13548151) {
                    this.files = (GFilesQuery) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId ==  11780028) {
                    this.eMail = (GEMailQuery) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so null comes back for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property names; any other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName) {
			case "files":  return 13548151; 

			case "eMail":  return 11780028; 

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 1:
				if (fieldId ==  13548151) {
					return new Fdef("files", PrimitiveType.class_, 13548151, false, false);
				}
				break;
			case 8:
				if (fieldId ==  11780028) {
					return new Fdef("eMail", PrimitiveType.class_, 11780028, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("files", PrimitiveType.class_, 13548151, false, false));
			lst.Add(new Fdef("eMail", PrimitiveType.class_, 11780028, false, false));
			return lst;
		}
		
		/// <summary>
		/// For a matched id, kinds not listed in its inner switch return null rather than reaching
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 1:
				if (fieldId ==  13548151) {
					switch(attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13548151);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				if (fieldId ==  11780028) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text = "email"};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 2013265986};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11780028);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Gives fresh copies of the declaration's class attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass( 234881131);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_GAppSpecificQuery") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}
