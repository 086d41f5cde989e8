/*
 * Wraps a single list of strings in a message class so it can be held as the workspaceBindings
 * property of DatabricksMetadata, using the same Specified-flag and id-based access pattern. Its
 * one field id, 2362947, equals the id of that property in DatabricksMetadata; each class resolves
 * ids against its own fields, so the two are looked up separately.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(1698682794)]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList", Namespace = "", IsNullable = false)]
	public class DatabricksWorkspaceBindingList : ProcessingInfoBase
	{
		private System.Collections.Generic.List<string> workspaceBindingsField;

		/// <summary>
		/// Set by the workspaceBindings setter, null included; nothing in this class clears it.
		/// </summary>
		private bool workspaceBindingsFieldSpecified;

		/// <summary>
		/// Each string becomes a separate unqualified workspaceBindings element inside this
		/// object's element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("workspaceBindings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(2362947)]
		public System.Collections.Generic.List<string> workspaceBindings
		{
			get
			{
				return this.workspaceBindingsField;
			}
			set
			{
				this.workspaceBindingsField = value;
				this.workspaceBindingsFieldSpecified = true;
			}
		}
		
		public bool isworkspaceBindingsSet
		{
			get
			{
				return this.workspaceBindingsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("DatabricksWorkspaceBindingList","IdxMetadataMsg",1698682794);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2362947 % 10 is 7, the only bucket this class checks; any other id goes straight to
			// the base class.
			if ((fieldId % 10) == 7)
			{
				if (fieldId == 2362947)
				{
					// A null list is reported as a new empty list with false, whatever the
					// Specified flag says.
					if (this.workspaceBindings == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					else
					{
						fieldValue = this.workspaceBindings;
						return workspaceBindingsFieldSpecified;
					}
				}
				else
				{
				}
			}
			else
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			if ((fieldId % 10) == 7)
			{
				if (fieldId == 2362947)
				{
					// A non-null value of another type throws InvalidCastException; null is
					// accepted and still marks the field as set.
					workspaceBindings = (List<string>)fieldValue;
					return ;
				}
			}
			base.setFieldValue(fieldId, fieldValue);

			return ;
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int index = fieldId % 10;
			switch (index)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return ;
			}
		}

		/// <summary>
		/// Returns null for every id, the string list included, and does not consult the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				default:
				{
					returnObject = null;
					break;
				}
			}
			return returnObject;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				default:
				{
					returnObject = null;
					break;
				}
			}
			return returnObject;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			int index = fieldId % 10;
			Object returnObject;
			switch (index)
			{
				default:
				{
					returnObject = null;
					break;
				}
			}
			return returnObject;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			if (fieldName == "workspaceBindings")
			{
				returnValue = 2362947;
			}
			else
			{
				returnValue = base.getNameToFieldId(fieldName);
			}
			return returnValue;
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 7)
			{
				if (fieldId == 2362947)
				{
					// string_ with the list flag true describes a list of strings, unlike the
					// class_ entry that DatabricksMetadata gives the same id.
					return new Fdef("workspaceBindings",PrimitiveType.string_,2362947,true,false);
				}
				else
				{
				}
			}
			else
			{
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("workspaceBindings",PrimitiveType.string_,2362947,true,false));
			return returnList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 7)
			{
				if (fieldId == 2362947)
				{
					// For the known id, an attribute kind not listed here returns null instead of
					// falling back to the base class.
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute:
						{
							return new ListAttribute("String");
						}
						case AttributeEnum.ProtoMember:
						{
							return new ProtoMember(2362947);
						}
						case AttributeEnum.XmlElementAttribute:
						{
							XmlElementAttribute returnValue = new XmlElementAttribute("workspaceBindings");
							returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return returnValue;
						}
						default:
							return null;
					}
				}
				else
				{
				}
			}
			else
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(1698682794);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute returnValue = new XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList");
					returnValue.Namespace = "";
					returnValue.IsNullable = false;
					return returnValue;
				}
				default:
					return null;
			}
		}
	}
}
