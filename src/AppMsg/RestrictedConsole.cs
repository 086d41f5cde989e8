/*
 * Holds a console restriction entry made of a parent entity and a console type, and exposes both
 * to the XmlManagedMsg layer through properties and numeric field ids. Each setter raises a
 * specified flag that the is*Set properties and getFieldValue report. The field-id methods pick a
 * case by fieldId % 10, compare the full id and pass unmatched ids to ProcessingInfoBase. The
 * metadata methods repeat the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	/// <summary>
	/// DescriptionField names GetIdForRestrictedConsole, and getClassAttribute returns the same
	/// function name.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.DescriptionField(functionName="GetIdForRestrictedConsole")]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517515356L)]
	[System.Xml.Serialization.XmlRootAttribute("App_RestrictedConsole", Namespace="", IsNullable=false)]
	
	public class RestrictedConsole : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue then hands out a new GenericEntity with false instead
		/// of null.
		/// </summary>
		private GenericEntity parentField;
		private bool parentFieldSpecified;
	
		/// <summary>
		/// Holds the enum's default value until assigned, and getFieldValue returns that value
		/// together with false.
		/// </summary>
		private ConsoleTypes consoleTypeField;
		private bool consoleTypeFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11208874L)]
		public GenericEntity parent
		{
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
				this.parentFieldSpecified = true;
			}
		}
		
		public bool isparentSet{
			get { return this.parentFieldSpecified; }
			// Writes are ignored; only the parent setter changes this flag.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(11429169L)]
		public ConsoleTypes consoleType
		{
			get {
				return this.consoleTypeField;
			}
			set {
				this.consoleTypeField = value;
				this.consoleTypeFieldSpecified = true;
			}
		}
		
		public bool isconsoleTypeSet{
			get { return this.consoleTypeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestrictedConsole", "AppMsg", 517515356);
		}

		/// <summary>
		/// 11208874 % 10 is 4 and 11429169 % 10 is 9, which is how each id reaches its case before
		/// the exact compare.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 11208874) {
						// Callers get an object rather than null, but the false result keeps the
						// placeholder from being treated as a given value.
						if (this.parent == null) {
							fieldValue = new GenericEntity();
							return false;
						} else {
							fieldValue = this.parent;
							return this.parentFieldSpecified;
						}
					}
				
					break;
				}
				case 9: {
					if (fieldId == 11429169) {
						fieldValue = this.consoleType;
						return this.consoleTypeFieldSpecified;
					}
				
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A null fieldValue for consoleType throws on unboxing, while null for parent is accepted
		/// and marks parent as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 11208874) {
						this.parent = ((GenericEntity) (fieldValue));
						return;
					}
								
					break;
				}
				case 9: {
					if (fieldId == 11429169) {
						this.consoleType = ((ConsoleTypes) (fieldValue));
						return;
					}
				
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every call goes to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: {
					break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "parent": {
					return 11208874;
				}
				case "consoleType": {
					return 11429169;
				}
				default: {
					break;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// consoleType is the only field described as an enum, with the fifth argument true; parent
		/// is described as a class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 11208874) {
						return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, ((uint)(11208874U)), false, false);
					}
				
					break;
				}
				case 9: {
					if (fieldId == 11429169) {
						return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169U)), false, true);
					}
				
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Lists consoleType before parent, the reverse of the property order, after all base
		/// fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11429169U)), false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.class_, ((uint)(11208874U)), false, false));
			return fieldDefList;
		}

		/// <summary>
		/// An owned id asked about an attribute kind it doesn't carry returns null rather than
		/// falling back to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if (fieldId == 11208874) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11208874L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 11429169) {
						
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11429169L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
				
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Reports DescriptionFieldAttribute with its function name alongside the usual class
		/// attributes; unmatched kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(517515356L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_RestrictedConsole") { 
						Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: {
					return new XmlManagedMsg.DescriptionFieldAttribute() { 
						functionName = "GetIdForRestrictedConsole" };
				}
				default: {
					break;
				}
			}
			return null;
		}
	}
}
