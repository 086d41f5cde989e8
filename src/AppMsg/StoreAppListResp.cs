/*
 * Carries the response to a store app list request, a GenericResp and a list of StoreApp, through
 * the id-keyed accessors over ProcessingInfoBase. Setters record a specified flag, which
 * getFieldValue returns together with the value. Dispatch runs on fieldId % 10, then on the exact
 * id, and unknown ids and names pass to the base class. apps is the only list field:
 * getElementInstance supplies a new StoreApp for it, and its Fdef carries true in the first flag
 * where msg carries false.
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
	[XmlRoot("App_StoreAppListResp", Namespace="", IsNullable=false)]
	[ProtoContract(), ProtoClass(511867726L)]
	public class StoreAppListResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for msg. msgFieldSpecified turns true on any assignment, null included.
		/// </summary>
		private GenericResp msgField;
		private bool msgFieldSpecified;
		/// <summary>
		/// Backing list for apps. It stays null until assigned, and assigning null still sets
		/// appsFieldSpecified.
		/// </summary>
		private List<StoreApp> appsField;
		private bool appsFieldSpecified;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317466L)]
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

		public bool ismsgSet { get { return this.msgFieldSpecified; } set {} }
		/// <summary>
		/// The element name is given explicitly, and ListAttribute names the item type.
		/// getFieldAttribute rebuilds both with the same strings, so a rename must touch both
		/// places.
		/// </summary>
		[XmlElementAttribute("apps", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.StoreApp")]
		[LocaleMsgAttribute(messageId=36317467L)]
		[ProtoMember(3000946L)]
		public List<StoreApp> apps
		{
		    get
		    {
                return this.appsField;
		    }
		    set
		    {
                this.appsField = value;
                this.appsFieldSpecified = true;
		    }
		}

		/// <summary>
		/// The setter ignores its value, so only assigning apps changes this flag.
		/// </summary>
		public bool isappsSet { get { return this.appsFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef() 
		{
		return new XmlManagedMsg.Cdef("StoreAppListResp","AppMsg",511867726);
		}

		/// <summary>
		/// Ids 3000946 (3000946 % 10 = 6) and 108417 (108417 % 10 = 7) fall in separate buckets. A
		/// null apps yields a new empty List&lt;StoreApp&gt; and false. That list is not stored on
		/// this object, so items a caller adds to it are lost.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 6:
					switch (fieldId)
					{
						case 3000946:
							if (this.apps == null) 
							{
							    fieldValue = new List<StoreApp>();
							    return false;
							}
							else
							{
							    fieldValue = this.apps;
		    					return appsFieldSpecified;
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
		/// The cast to List&lt;StoreApp&gt; throws for any other collection type, for example a
		/// StoreApp array. The given list reference is stored as is.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
				case 6:
					switch (fieldId)
					{
						case 3000946:
						    apps = (List<StoreApp>) fieldValue;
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
		/// No map fields, so every call falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new StoreApp for apps, matching the item type named in its ListAttribute.
		/// Every other id gets null without the base class being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 6:
					switch (fieldId)
					{
						case 3000946:
							return new StoreApp();
					}
					break;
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
		/// Name-to-id table. It must stay in step with the ProtoMember numbers and the getFieldDef
		/// cases.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
				case "msg":
					return 108417;
				case "apps":
					return 3000946;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// apps is the only field here whose fourth Fdef argument is true. getAllFields repeats
		/// these exact arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 6:
					switch (fieldId)
					{
						case 3000946:
							return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946u,true,false);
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
		/// Appends msg and then apps after the base fields. This differs from the bucket order in
		/// getFieldValue, so code should not rely on one order matching the other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> items = base.getAllFields();
			items.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_, 108417u,false,false));
			items.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, 3000946u,true,false));
			return items;
		}

		/// <summary>
		/// For apps, XmlElementAttribute is rebuilt with its explicit name "apps", and
		/// ListAttribute is also available; for msg the element has no name. Attribute names a
		/// property lacks return null instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
				case 6:
					switch (fieldId)
					{
						case 3000946:
						{
						    switch (attributeName)
						    {
						    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    		return new XmlElementAttribute("apps"){Form=XmlSchemaForm.Unqualified};
						    	case XmlManagedMsg.AttributeEnum.ListAttribute:
						    		return new ListAttribute("AppMsg.StoreApp");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=36317467L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(3000946L);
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
									return new LocaleMsgAttribute(){ messageId=36317466L};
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
		/// Class-level attributes only. Unlisted names return null, and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(511867726L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_StoreAppListResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both fields start null with their specified flags false.
		/// </summary>
		public StoreAppListResp():base()
		{
			
		}
	}
}
#pragma warning restore 1591
