/*
 * Carries a list of DBSoftwareConfig entries and a GenericEntity client. Each property setter also
 * raises a private specified flag. The ProcessingInfoBase overrides let generic code work with
 * fields by numeric id. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields
 * describe each field's type and whether it repeats. getElementInstance creates new list elements,
 * and getFieldValue and setFieldValue read and write the values. Each id is first narrowed by its
 * last digit and then matched exactly. Ids that match nothing here go to the base class. The
 * attribute methods return new instances that mirror the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Class DBProxyClient 
	/// </summary>
	[ProtoContract]
	[ProtoClass(508142715)]
	[Serializable]
	[XmlRoot("App_DBProxyClient",Namespace="", IsNullable = false)]
	public class DBProxyClient : ProcessingInfoBase
	{
		#region Private Members
	/// <summary>
	/// dbSoftwareConfigList
	/// </summary>
	private List<DBSoftwareConfig> dbSoftwareConfigListField;

	/// <summary>
	/// Whether dbSoftwareConfigListField has been set or not.
	/// </summary>
	private bool dbSoftwareConfigListFieldSpecified;
		/// <summary>
		/// client
		/// </summary>
		private GenericEntity clientField;
	
		/// <summary>
		/// Whether clientField has been set or not.
		/// </summary>
		private bool clientFieldSpecified;
		#endregion // Private Members


		#region Public Properties
		/// <summary>
		/// The dbSoftwareConfigList
		/// </summary>
		[XmlElement("dbSoftwareConfigList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DBSoftwareConfig")]
		[LocaleMsg(messageId=36318224)]
		[ProtoMember(6403365)]
		public List<DBSoftwareConfig> dbSoftwareConfigList
		{
				get
				{
					return this.dbSoftwareConfigListField;
				}
				set
				{
					this.dbSoftwareConfigListField = value;
					// Any assignment, null included, raises the flag. Nothing in this class lowers
					// it again, so once the setter has run it stays true.
					this.dbSoftwareConfigListFieldSpecified =  true;
				}
		}
		
		/// <summary>
		/// Reports the flag raised by the dbSoftwareConfigList setter. Assignments to this property
		/// are discarded, so the flag can only change through the list property itself.
		/// </summary>
		public bool isdbSoftwareConfigListSet
		{
			get{
			return this.dbSoftwareConfigListFieldSpecified;
			}
			set{
			}
		}
	/// <summary>
	/// The client
	/// </summary>
	[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=36318223)]
	[ProtoMember(1242059)]
	public GenericEntity client
	{
	  get
	  {
	    return this.clientField;
	  }
	  set
	  {
	    this.clientField = value;
	    this.clientFieldSpecified = true;
	  }
	}
	
	/// <summary>
	/// Reports the flag raised by the client setter. Values assigned here are ignored.
	/// </summary>
	public bool isclientSet
	{
	  get
	  {
		return this.clientFieldSpecified;
	  }
	  set
	  {
	  }
	}
	#endregion // Public Properties
	#region Base Overridden Methods
	public override Cdef getClassDef()
	{
		return new Cdef(
			"DBProxyClient", //name 
			"AppMsg", //namespace 
			508142715 );//messageId   
	}

	public override bool getFieldValue( int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by their last digit before the exact match: 6403365 % 10 = 5 and
		// 1242059 % 10 = 9. An id in another bucket, or one that misses the inner switch, breaks
		// out and is answered by the base class.
		switch( fieldId % 10)
		{
			case 5:
				switch (fieldId)
				{
					case 6403365:
						// A null list gives the caller a new empty list and false, even when null
						// was assigned explicitly. The caller therefore gets a non-null object for
						// this id.
						if (this.dbSoftwareConfigList == null)
						{
							fieldValue = new List<DBSoftwareConfig>();
							return false;
						}
						fieldValue = this.dbSoftwareConfigList; 
						// Otherwise the result is the specified flag, which is true whenever the
						// setter has run.
						return this.dbSoftwareConfigListFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 1242059:
						// Same rule as the list: a null client yields a new empty GenericEntity
						// and false.
						if (this.client == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.client; 
						return this.clientFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Values are assigned through the properties, so the specified flags are raised. A value of
	/// the wrong type makes the cast throw InvalidCastException. Null passes the cast and still
	/// marks the field as specified.
	/// </summary>
	public override void setFieldValue( int  fieldId, object fieldValue)
	{
		switch( fieldId % 10)
		{
			case 5:
				switch (fieldId)
				{
					case 6403365:
						this.dbSoftwareConfigList= ( List<DBSoftwareConfig>)fieldValue; 
						break;
					default:
						base.setFieldValue(fieldId, fieldValue);
						break;
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 1242059:
						this.client= ( GenericEntity)fieldValue; 
						break;
					default:
						base.setFieldValue(fieldId, fieldValue);
						break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
		}
	}

	public override void addMapEntryInField( int  fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch( fieldId % 10)
		{
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// Supplies a new DBSoftwareConfig for each element of the repeated list field. Any other id,
	/// client included, returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance( int  fieldId)
	{
		switch( fieldId % 10)
		{
			case 5:
				switch (fieldId)
				{
						case 6403365:
					return new DBSoftwareConfig();
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// No field here is a map, so this method and getMapValueInstance always return null.
	/// </summary>
	public override object getMapKeyInstance(int  fieldId)
	{
		switch( fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int  fieldId)
	{
		switch( fieldId % 10)
		{
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// The string switch compares names exactly, so case matters. Unknown names are passed to
		// the base class.
		switch( fieldName)
		{
			case "dbSoftwareConfigList":
				return 6403365;
			case "client":
				return 1242059;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef( int fieldId)
	{
		switch( fieldId % 10)
		{
			case 5:
				switch (fieldId)
				{
					// The list is marked repeated with class_ elements, while client below is a
					// single class_ value.
					case 6403365:
						return new Fdef(
							"dbSoftwareConfigList",//name
							PrimitiveType.class_, //fieldType
							6403365, //messageId
							true, //repeated
							false //isMap
							);
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 1242059:
						return new Fdef(
							"client",//name
							PrimitiveType.class_, //fieldType
							1242059, //messageId
							false, //repeated
							false //isMap
							);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// This class's two definitions are appended after whatever the base list already holds, so
		// base fields come first.
		List<Fdef> fieldDefs = base.getAllFields();
		fieldDefs.Add(new Fdef(
				"dbSoftwareConfigList",
				PrimitiveType.class_,
				6403365,
				true, //repeated
				false //isMap
				));
		fieldDefs.Add(new Fdef(
				"client",
				PrimitiveType.class_,
				1242059,
				false, //repeated
				false //isMap
				));
		return fieldDefs;
	}

	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
	{
		// For a recognized id, an attribute kind not listed returns null instead of asking the
		// base class. For example, ListAttribute for 1242059 gives null.
		switch( fieldId % 10)
		{
			case 5:
				switch (fieldId)
				{
						case (int)6403365:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: //"XmlElement", //XmlElement
								return new System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: //"List", //List
								return new ListAttribute("AppMsg.DBSoftwareConfig");
							case AttributeEnum.LocaleMsgAttribute: //"LocaleMsg", //LocaleMsg
								return new LocaleMsgAttribute() {messageId = 36318224};							
							case AttributeEnum.ProtoMember: //"ProtoMember", //ProtoMember
								return new ProtoMember(6403365);
						}
						return null;
			}
			break;
			case 9:
				switch (fieldId)
				{
						case (int)1242059:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: //"XmlElement", //XmlElement
								// No element name is given, so XML serialization falls back to the
								// property name, client.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: //"LocaleMsg", //LocaleMsg
								return new LocaleMsgAttribute() {messageId = 36318223};							
							case AttributeEnum.ProtoMember: //"ProtoMember", //ProtoMember
								return new ProtoMember(1242059);
						}
						return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute( AttributeEnum attributeName)
	{
		// Attribute kinds not listed return null; the base class is not consulted.
		switch ( attributeName)
		{
			case AttributeEnum.ProtoContract: //"ProtoContract", //ProtoContract
				return new ProtoContract();
			case AttributeEnum.ProtoClass: //"ProtoClass", //ProtoClass
				return new ProtoClass(508142715);
		   case AttributeEnum.SerializableAttribute: //"Serializable", //Serializable
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: //"XmlRoot", //XmlRoot
				return new System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient") { Namespace="", IsNullable = false };
		}
		return null;
	}
	#endregion // Base Overridden Methods

	}//end of class
}//end of namespace
