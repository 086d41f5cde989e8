/*
 * Carries a request that pairs a StoreApp with a DCProperties and exposes both through id-keyed
 * accessors on top of ProcessingInfoBase. Each property setter also sets a specified flag.
 * getFieldValue returns that flag with the value, so a caller can tell an assigned field from one
 * never touched. Every method first switches on fieldId % 10, then on the exact id, and sends
 * unknown ids or names to the base class. The attribute getters rebuild at run time the attributes
 * declared on the class and properties, so the two must be edited together.
 */
#pragma warning disable 1591

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System;


namespace AppMsg
{
	/// <summary>
	/// The root name, ProtoClass number and property ids declared here are repeated as literals in
	/// getClassDef, getClassAttribute and the id switches below. Changing one copy without the
	/// others puts the runtime lookups out of step with the attributes.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_StoreAppListReq", Namespace="", IsNullable=false)]
	[ProtoContract(), ProtoClass(519287136L)]
	public class StoreAppListReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing field for app. appFieldSpecified becomes true on any assignment, including null,
		/// and nothing in this class clears it.
		/// </summary>
		private StoreApp appField;
		private bool appFieldSpecified;
		/// <summary>
		/// Backing field for filters, with the same specified-flag rule as app.
		/// </summary>
		private DCProperties filtersField;
		private bool filtersFieldSpecified;

		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317464L)]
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

		/// <summary>
		/// Reports whether app was ever assigned. The setter discards its value, so the flag cannot
		/// be reset or forced from outside.
		/// </summary>
		public bool isappSet { get { return this.appFieldSpecified; } set {} }
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317465L)]
		[ProtoMember(1090555L)]
		public DCProperties filters
		{
		    get
		    {
                return this.filtersField;
		    }
		    set
		    {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
		    }
		}

		public bool isfiltersSet { get { return this.filtersFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef() 
		{
		return new XmlManagedMsg.Cdef("StoreAppListReq","AppMsg",519287136);
		}

		/// <summary>
		/// Returns true only when the field is non-null and was assigned. For a null field it hands
		/// back a new empty instance and false, so the out value is never null. For example, after
		/// app = null, isappSet is true but this still returns false. Ids are bucketed by last
		/// digit: 96801 % 10 = 1 and 1090555 % 10 = 5.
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
					// An id ending in 1 that is not 96801 leaves the switch and is resolved by the
					// base class.
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
							if (this.filters == null) 
							{
							    fieldValue = new DCProperties();
							    return false;
							}
							else
							{
							    fieldValue = this.filters;
		    					return filtersFieldSpecified;
		    				}

					}
					break;
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the specified flags are set as a side effect. A value
		/// of the wrong type throws InvalidCastException at the cast, and null is stored while
		/// still marking the field as set.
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
				case 5:
					switch (fieldId)
					{
						case 1090555:
						    filters = (DCProperties) fieldValue;
							return;
					}
					break;
			}
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch always defers to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These element and map lookups return null for every id and, unlike the value methods,
		/// never consult the base class.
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
		/// Maps a property name to the id used by the other methods. It must agree with the
		/// ProtoMember values on the properties and the ids in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
				case "app":
					return 96801;
				case "filters":
					return 1090555;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same arguments getAllFields uses. Both fields
		/// are PrimitiveType.class_ with both trailing flags false.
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
				case 5:
					switch (fieldId)
					{
						case 1090555:
							return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after whatever the base returns, so inherited fields
		/// come first. The list returned by the base is modified and then returned.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> items = base.getAllFields();
			items.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.class_, 96801u,false,false));
			items.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555u,false,false));
			return items;
		}

		/// <summary>
		/// Recreates the named attribute for a field. An attribute the property does not carry
		/// yields null directly rather than the base result, while an unknown id goes to the base.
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
									return new LocaleMsgAttribute(){ messageId=36317464L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(96801L);
						    	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						    		return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						    }
						    return null;
						    }
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1090555:
						{
						    switch (attributeName)
						    {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){ messageId=36317465L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(1090555L);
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
		/// Recreates the class-level attributes. Any other attribute name returns null, and the
		/// base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(519287136L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_StoreAppListReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Leaves both fields null and both specified flags false until a setter runs.
		/// </summary>
		public StoreAppListReq():base()
		{
			
		}
	}
}
#pragma warning restore 1591
