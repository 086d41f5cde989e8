/*
 * Holds a details message whose single optional member is a list of strings. The member is exposed
 * as a property with a Specified flag and through id-based overrides of ProcessingInfoBase. The
 * member's id is 936682, and 936682 % 10 is 2, so each id-based method checks case 2 and then the
 * exact id. Other ids go to the base class or return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// ProtoClass 383206296 also appears in getClassDef and getClassAttribute and must stay the
    /// same in all three.
    /// </summary>
    [Serializable]
	[ProtoContract()]
	[ProtoClass(383206296)]
	[XmlRootAttribute("Ida_PostgreSQLDumpBackupDetails", Namespace="", IsNullable=false)]
	public class PostgreSQLDumpBackupDetails : ProcessingInfoBase
	{
	
    
		private System.Collections.Generic.List<string> filesDumpedField;
		// Optional field flag
		public bool filesDumpedFieldSpecified = false;
		[XmlElementAttribute("filesDumped", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(936682)]
		public System.Collections.Generic.List<string> filesDumped
		{
			get
			{
				return this.filesDumpedField;
			}
			// The flag is raised on any assignment, null included.
			set
			{
				this.filesDumpedField = value;
				filesDumpedFieldSpecified = true;
			}
		
		}


		// Required field accessor
		public Boolean isfilesDumpedSet
		{
			get
			{
				return filesDumpedFieldSpecified;
			}
			// Assignments are ignored. The flag changes only through the setter above or by
			// writing the public field.
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("PostgreSQLDumpBackupDetails", "IdaMsg", 383206296);
		}

		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 936682)
					{
						// A null list yields a new empty list and false, even when the flag is
						// true.
						if(filesDumped == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = filesDumped; return filesDumpedFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writing through the property raises the flag. A value that is not a List&lt;string&gt;
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 936682)
					{
						this.filesDumped = (System.Collections.Generic.List<string>)fieldValue; return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
            switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, the list member included, and does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "filesDumped":
				{
					return 936682;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 936682)
					{
						// The fourth argument is true, as in the matching entry in getAllFields,
						// and both entries must stay identical.
						return new Fdef("filesDumped", PrimitiveType.string_, 936682, true, false);
					}

					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("filesDumped", PrimitiveType.string_, 936682, true, false));
			return ret;
		}

		/// <summary>
		/// For 936682, each attribute kind returns a new copy of the one declared on the property.
		/// Any other kind returns null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 936682)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(936682);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("filesDumped") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Attribute kinds not listed return null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(383206296);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_PostgreSQLDumpBackupDetails"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
