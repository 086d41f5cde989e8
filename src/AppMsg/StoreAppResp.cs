/*
 * Carries the response to a single store app request, a GenericResp and the StoreApp, through the
 * id-keyed accessors over ProcessingInfoBase. Setters mark specified flags that getFieldValue
 * returns with each value, and a null field comes back as a new empty instance with false.
 * Dispatch is on fieldId % 10, then the exact id, with everything else sent to the base. The field
 * ids equal those used for msg and app in the other store app messages, while the
 * LocaleMsgAttribute message ids belong to this class.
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
	[XmlRoot("App_StoreAppResp", Namespace="", IsNullable=false)]
	[ProtoContract(), ProtoClass(507950480L)]
	public class StoreAppResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for msg. Any assignment, null included, sets msgFieldSpecified.
		/// </summary>
		private GenericResp msgField;
		private bool msgFieldSpecified;
		/// <summary>
		/// Backing field for app, with the same flag rule as msg.
		/// </summary>
		private StoreApp appField;
		private bool appFieldSpecified;

		/// <summary>
		/// 108417 is the same ProtoMember id that msg uses in StoreAppListResp.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317462L)]
		[ProtoMember(108417L)]
		public GenericResp msg
		{
		    get
		    {
                return this.msgField;
		    }
		    set
		    {
                this.msgField = value;
                this.msgFieldSpecified = true;
		    }
		}

		/// <summary>
		/// The empty setter discards its value, so the flag reflects only assignments to msg.
		/// </summary>
		public bool ismsgSet { get { return this.msgFieldSpecified; } set {} }
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317463L)]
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

		public override XmlManagedMsg.Cdef getClassDef() 
		{
		return new XmlManagedMsg.Cdef("StoreAppResp","AppMsg",507950480);
		}

		/// <summary>
		/// 96801 % 10 = 1 routes to app and 108417 % 10 = 7 routes to msg. In both cases a null
		/// field gives a new empty object and false, even if the flag is true.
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
				case 7:
					switch (fieldId)
					{
						case 108417:
							if (this.msg == null) 
							{
							    fieldValue = new GenericResp();
							    return false;
							}
							else
							{
							    fieldValue = this.msg;
		    					return msgFieldSpecified;
		    				}

					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the flags are set. A wrong type throws
		/// InvalidCastException at the cast, and null is stored and counted as set.
		/// </summary>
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
				case 7:
					switch (fieldId)
					{
						case 108417:
						    msg = (GenericResp) fieldValue;
							return;
					}
					break;
			}
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so this always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields. These lookups return null for every id without the base being
		/// consulted.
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
		/// Must match the ProtoMember ids and the cases in getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
				case "msg":
					return 108417;
				case "app":
					return 96801;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are class_ with both trailing flags false, the same arguments getAllFields
		/// uses.
		/// </summary>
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
				case 7:
					switch (fieldId)
					{
						case 108417:
							return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends msg, then app, after whatever the base returns, modifying and returning that
		/// list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> items = base.getAllFields();
			items.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417u,false,false));
			items.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.class_, 96801u,false,false));
			return items;
		}

		/// <summary>
		/// An attribute the field does not carry returns null instead of the base result. Only ids
		/// not handled here reach the base.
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
									return new LocaleMsgAttribute(){ messageId=36317463L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(96801L);
						    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    }
						    return null;
						    }
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 108417:
						{
						    switch (attributeName)
						    {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=36317462L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(108417L);
						    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    }
						    return null;
						    }
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}

		/// <summary>
		/// Unlisted attribute names return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(507950480L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_StoreAppResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both fields start null and both specified flags start false.
		/// </summary>
		public StoreAppResp():base()
		{
			
		}
	}
}
#pragma warning restore 1591
