/*
 * Carries a request that pairs a StoreApp with a StoreUpdateMethod value, exposed through the
 * id-keyed accessors over ProcessingInfoBase. Each setter marks a specified flag, and
 * getFieldValue returns that flag with the value. updateMethod is a value type written as an XML
 * attribute rather than an element, so its null handling, field metadata and attribute set differ
 * from app. After dispatch on fieldId % 10 and the exact id, unknown ids and names go to the base
 * class.
 */
#pragma warning disable 1591

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;


namespace AppMsg
{
	[Serializable()]
	[XmlRoot("App_StoreAppReq", Namespace="", IsNullable=false)]
	[ProtoContract(), ProtoClass(511583966L)]
	public class StoreAppReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for app. appFieldSpecified is set by any assignment, null included.
		/// </summary>
		private StoreApp appField;
		private bool appFieldSpecified;
		/// <summary>
		/// Enum backing field. It holds the enum's default until assigned, so isupdateMethodSet is
		/// the only way to tell an unset value from an explicit one.
		/// </summary>
		private StoreUpdateMethod updateMethodField;
		private bool updateMethodFieldSpecified;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317460L)]
		[ProtoMember(96801L)]
		public StoreApp app
		{
		    get
		    {
                return this.appField;
		    }
		    set
		    {
                this.appField = value;
                this.appFieldSpecified = true;
		    }
		}

		public bool isappSet { get { return this.appFieldSpecified; } set {} }
		/// <summary>
		/// Serialized as an XML attribute. getFieldAttribute therefore offers XmlAttributeAttribute
		/// for this field instead of XmlElementAttribute.
		/// </summary>
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317461L)]
		[ProtoMember(15039242L)]
		public StoreUpdateMethod updateMethod
		{
		    get
		    {
                return this.updateMethodField;
		    }
		    set
		    {
                this.updateMethodField = value;
                this.updateMethodFieldSpecified = true;
		    }
		}

		public bool isupdateMethodSet { get { return this.updateMethodFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef() 
		{
		return new XmlManagedMsg.Cdef("StoreAppReq","AppMsg",511583966);
		}

		/// <summary>
		/// app follows the usual rule: a null value returns a new StoreApp and false. 96801 % 10 =
		/// 1 selects its bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					switch (fieldId)
					{
						case 96801:
							if (this.app == null) 
							{
							    fieldValue = new StoreApp();
							    return false;
							}
							else
							{
							    fieldValue = this.app;
		    					return appFieldSpecified;
		    				}

					}
					break;
				case 2:
					switch (fieldId)
					{
						case 15039242:
							// The enum is boxed and returned even when never assigned, so the
							// flag, not the value, shows whether it was set. 15039242 % 10 = 2
							// selects this bucket.
							fieldValue = updateMethod; // enum
		    				return updateMethodFieldSpecified;
					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					switch (fieldId)
					{
						case 96801:
						    app = (StoreApp) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 15039242:
						    // Unboxing null here throws NullReferenceException, so this field
						    // cannot be cleared through setFieldValue.
						    updateMethod = (StoreUpdateMethod) fieldValue;
							return;
					}
					break;
			}
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields here. These lookups return null for every id and do not call the
		/// base.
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

		/// <summary>
		/// Must match the ProtoMember values 96801 and 15039242 and the cases in getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
				case "app":
					return 96801;
				case "updateMethod":
					return 15039242;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					switch (fieldId)
					{
						case 96801:
							return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.class_, 96801u,false,false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 15039242:
							// Marked enum_ with the last flag true, unlike the class_ field app
							// whose flags are both false. getAllFields uses the same arguments.
							return new XmlManagedMsg.Fdef("updateMethod", XmlManagedMsg.PrimitiveType.enum_, 15039242u,false,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends updateMethod before app after the base fields, so code should not rely on
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> items = base.getAllFields();
			items.Add(new XmlManagedMsg.Fdef("updateMethod", XmlManagedMsg.PrimitiveType.enum_, 15039242u,false,true));
			items.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.class_, 96801u,false,false));
			return items;
		}

		/// <summary>
		/// Only updateMethod offers XmlAttributeAttribute, and only app offers XmlElementAttribute.
		/// Asking a field for an attribute it lacks returns null rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
				case 1:
					switch (fieldId)
					{
						case 96801:
						{
						    switch (attributeName)
						    {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=36317460L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(96801L);
						    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    }
						    return null;
						    }
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 15039242:
						{
						    switch (attributeName)
						    {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=36317461L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(15039242L);
						    	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						    		return new XmlAttributeAttribute();
						    }
						    return null;
						    }
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}

		/// <summary>
		/// Any attribute name not listed returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(511583966L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_StoreAppReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// app starts null, updateMethod starts at its default, and both flags start false.
		/// </summary>
		public StoreAppReq():base()
		{
			
		}
	}
}
#pragma warning restore 1591
