/*
 * Holds one row of eight values, two strings and six ulongs, as XML-attributed properties, and
 * mirrors them through the XmlManagedMsg id-based accessors. Assigning a property directly or
 * through setFieldValue stores the value and raises its Specified flag, which getFieldValue
 * returns with the value. Each id-based method picks a case by the id modulo 10, checks the exact
 * id, and hands anything else to ProcessingInfoBase. getNameToFieldId maps property names to those
 * ids, and getFieldDef and getAllFields describe the same eight fields.
 */
using System;

using XmlManagedMsg;

using System.Xml.Serialization;




using System.Collections.Generic;



namespace TBLMsg

{
	/// <summary>
	/// The ProtoClass number and XmlRoot settings are repeated in getClassDef and
	/// getClassAttribute, so all three must change together.
	/// </summary>
	[Serializable]

	[XmlManagedMsg.ProtoContract]

	[XmlManagedMsg.ProtoClass(-1816894737L)]

	[System.Xml.Serialization.XmlRoot("TBL_BackupSetPropTableRow", Namespace="", IsNullable=false)]

	public class BackupSetPropTableRow: ProcessingInfoBase 

	{

		

	    /// <summary>
	    /// Stays 0 until assigned. Its Specified flag, false at first, separates that default from
	    /// an assigned 0.
	    /// </summary>
	    private  ulong componentNameIdField;

/// <summary>
/// Raised by the componentNameId setter and never cleared by this class. Each *FieldSpecified field
/// below works the same way for its own property.
/// </summary>
public new bool componentNameIdFieldSpecified;

/// <summary>
/// Starts null. A null assigned through attrVal still marks it specified.
/// </summary>
private  string attrValField;

public new bool attrValFieldSpecified;

private  ulong createdField;

public new bool createdFieldSpecified;

private  ulong modifiedField;

public new bool modifiedFieldSpecified;

private  ulong ccpIdField;

public new bool ccpIdFieldSpecified;

private  ulong idField;

public new bool idFieldSpecified;

private  string attrNameField;

public new bool attrNameFieldSpecified;

private  ulong attrTypeField;

public new bool attrTypeFieldSpecified;





	/// <summary>
	/// 16163939 % 10 = 9, so componentNameId is the only field in case 9 of each id switch.
	/// </summary>
	[XmlManagedMsg.ProtoMember(16163939L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong componentNameId

	    {

	      get{return this.componentNameIdField;}

	    

	      // Stores the value, then raises the flag. Every setter here does the same, so even 0
	      // counts as specified.
	      set{

		          this.componentNameIdField = value;

		          

				  this.componentNameIdFieldSpecified = true;

		          

		      }

	    }

		    /// <summary>
		    /// Returns componentNameIdFieldSpecified. The empty setter ignores assignments, as in
		    /// every is*Set property below.
		    /// </summary>
		    public new bool iscomponentNameIdSet { get { return this.componentNameIdFieldSpecified;}set{}}



	/// <summary>
	/// 13001584 % 10 = 4, so attrVal shares case 4 with attrName (157724 % 10 = 4).
	/// </summary>
	[XmlManagedMsg.ProtoMember(13001584L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  string attrVal

	    {

	      get{return this.attrValField;}

	    

	      set{

		          this.attrValField = value;

		          

				  this.attrValFieldSpecified = true;

		          

		      }

	    }

		    public new bool isattrValSet { get { return this.attrValFieldSpecified;}set{}}



	/// <summary>
	/// 5144296 % 10 = 6 puts created alone in case 6.
	/// </summary>
	[XmlManagedMsg.ProtoMember(5144296L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong created

	    {

	      get{return this.createdField;}

	    

	      set{

		          this.createdField = value;

		          

				  this.createdFieldSpecified = true;

		          

		      }

	    }

		    public new bool iscreatedSet { get { return this.createdFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(5243593L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong modified

	    {

	      get{return this.modifiedField;}

	    

	      set{

		          this.modifiedField = value;

		          

				  this.modifiedFieldSpecified = true;

		          

		      }

	    }

		    public new bool ismodifiedSet { get { return this.modifiedFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(10601803L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong ccpId

	    {

	      get{return this.ccpIdField;}

	    

	      set{

		          this.ccpIdField = value;

		          

				  this.ccpIdFieldSpecified = true;

		          

		      }

	    }

		    public new bool isccpIdSet { get { return this.ccpIdFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(3355L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong id

	    {

	      get{return this.idField;}

	    

	      set{

		          this.idField = value;

		          

				  this.idFieldSpecified = true;

		          

		      }

	    }

		    public new bool isidSet { get { return this.idFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(157724L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  string attrName

	    {

	      get{return this.attrNameField;}

	    

	      set{

		          this.attrNameField = value;

		          

				  this.attrNameFieldSpecified = true;

		          

		      }

	    }

		    public new bool isattrNameSet { get { return this.attrNameFieldSpecified;}set{}}



	/// <summary>
	/// 359627 % 10 = 7, so attrType is the only field in case 7.
	/// </summary>
	[XmlManagedMsg.ProtoMember(359627L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong attrType

	    {

	      get{return this.attrTypeField;}

	    

	      set{

		          this.attrTypeField = value;

		          

				  this.attrTypeFieldSpecified = true;

		          

		      }

	    }

		    public new bool isattrTypeSet { get { return this.attrTypeFieldSpecified;}set{}}



		/// <summary>
		/// Returns a new Cdef whose number matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("BackupSetPropTableRow","TBLMsg",-1816894737);}



		/// <summary>
		/// Puts the value in fieldValue (boxed for ulong fields) and returns whether it was
		/// assigned. Unset fields yield 0 or null with false. Unknown or negative ids are answered
		/// by the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )

		{	

			// For 157724 the remainder is 4. The first test against attrVal's 13001584 fails, and
			// the second matches attrName.
			switch(fieldId % 10)

			{

				case 9:

					if( fieldId == 16163939 )

					{

						fieldValue = componentNameId;

						return componentNameIdFieldSpecified;

					}

					break;

					case 4:

					if( fieldId == 13001584 )

					{

						fieldValue = attrVal;

						return attrValFieldSpecified;

					}

					if( fieldId == 157724 )

					{

						fieldValue = attrName;

						return attrNameFieldSpecified;

					}

					break;

					case 6:

					if( fieldId == 5144296 )

					{

						fieldValue = created;

						return createdFieldSpecified;

					}

					break;

					case 3:

					if( fieldId == 5243593 )

					{

						fieldValue = modified;

						return modifiedFieldSpecified;

					}

					if( fieldId == 10601803 )

					{

						fieldValue = ccpId;

						return ccpIdFieldSpecified;

					}

					break;

					case 5:

					if( fieldId == 3355 )

					{

						fieldValue = id;

						return idFieldSpecified;

					}

					break;

					case 7:

					if( fieldId == 359627 )

					{

						fieldValue = attrType;

						return attrTypeFieldSpecified;

					}

					break;

			}

			return base.getFieldValue(fieldId,ref fieldValue);

		}

		

		/// <summary>
		/// Goes through the property setters, so a match raises the Specified flag. ulong fields
		/// need a boxed ulong: a boxed int throws InvalidCastException, and null throws
		/// NullReferenceException. attrVal and attrName accept null and still count as specified.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )

		{	

			switch(fieldId % 10)

			{

				case 9:

					if( fieldId == 16163939 )

					{

						componentNameId = (ulong)fieldValue;

						return;

					}

					break;

					case 4:

					if( fieldId == 13001584 )

					{

						attrVal = (string)fieldValue;

						return;

					}

					if( fieldId == 157724 )

					{

						attrName = (string)fieldValue;

						return;

					}

					break;

					case 6:

					if( fieldId == 5144296 )

					{

						created = (ulong)fieldValue;

						return;

					}

					break;

					case 3:

					if( fieldId == 5243593 )

					{

						modified = (ulong)fieldValue;

						return;

					}

					if( fieldId == 10601803 )

					{

						ccpId = (ulong)fieldValue;

						return;

					}

					break;

					case 5:

					if( fieldId == 3355 )

					{

						id = (ulong)fieldValue;

						return;

					}

					break;

					case 7:

					if( fieldId == 359627 )

					{

						attrType = (ulong)fieldValue;

						return;

					}

					break;

			}

			base.setFieldValue(fieldId,fieldValue);

		}

		

		/// <summary>
		/// Only a default case exists, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 

		{

			switch(fieldId % 10)

			{

				default:

				break;

			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);

		}



		/// <summary>
		/// Returns null for every id without asking the base class, as do the map key and value
		/// methods below; no field here is a collection.
		/// </summary>
		public override Object getElementInstance(int fieldId) 

		{

			switch(fieldId % 10)

			{

				default:

				break;

			}

			return null;

		}

		

		public override Object getMapKeyInstance(int fieldId) 

		{

			switch(fieldId % 10)

			{

				default:

				break;

			}

			return null;

		}

		

		public override Object getMapValueInstance(int fieldId) 

		{

			switch(fieldId % 10)

			{

				default:

				break;

			}

			return null;

		}



		/// <summary>
		/// Case-sensitive name-to-id lookup; for example, "attrType" gives 359627. Any other name
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)

		{

			switch(fieldName)

			{

				case"componentNameId":

				return 16163939;

				case"attrVal":

				return 13001584;

				case"created":

				return 5144296;

				case"modified":

				return 5243593;

				case"ccpId":

				return 10601803;

				case"id":

				return 3355;

				case"attrName":

				return 157724;

				case"attrType":

				return 359627;

				default:

				return base.getNameToFieldId(fieldName);

			}

		}		



		/// <summary>
		/// Returns a fresh Fdef matching the one getAllFields adds for that id, or the base class
		/// result for unknown ids.
		/// </summary>
		public override	XmlManagedMsg.Fdef getFieldDef( int fieldId )

		{

			switch(fieldId % 10)

			{

				case 9:

					if( fieldId == 16163939 )

					{

						return new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.ulong_,16163939,false,false);

					}

					break;

					case 4:

					if( fieldId == 13001584 )

					{

						return new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.string_,13001584,false,false);

					}

					if( fieldId == 157724 )

					{

						return new XmlManagedMsg.Fdef("attrName",XmlManagedMsg.PrimitiveType.string_,157724,false,false);

					}

					break;

					case 6:

					if( fieldId == 5144296 )

					{

						return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.ulong_,5144296,false,false);

					}

					break;

					case 3:

					if( fieldId == 5243593 )

					{

						return new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false);

					}

					if( fieldId == 10601803 )

					{

						return new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.ulong_,10601803,false,false);

					}

					break;

					case 5:

					if( fieldId == 3355 )

					{

						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false);

					}

					break;

					case 7:

					if( fieldId == 359627 )

					{

						return new XmlManagedMsg.Fdef("attrType",XmlManagedMsg.PrimitiveType.ulong_,359627,false,false);

					}

					break;

			}

			return base.getFieldDef(fieldId);

		}



		/// <summary>
		/// Adds the eight definitions in declaration order after the base class entries and returns
		/// the same list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()

		{

		 	List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();

			tmpList.Add( new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.ulong_,16163939,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.string_,13001584,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.ulong_,5144296,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.ulong_,10601803,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("attrName",XmlManagedMsg.PrimitiveType.string_,157724,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("attrType",XmlManagedMsg.PrimitiveType.ulong_,359627,false,false));

			return tmpList;

		}



		/// <summary>
		/// For an owned id, returns ProtoMember with that id or XmlAttributeAttribute, and null for
		/// any other kind. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )

		{

			switch(fieldId % 10)

			{

				case 9:

					if( fieldId == 16163939 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(16163939L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 4:

					if( fieldId == 13001584 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(13001584L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					if( fieldId == 157724 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(157724L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 6:

					if( fieldId == 5144296 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(5144296L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 3:

					if( fieldId == 5243593 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(5243593L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					if( fieldId == 10601803 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(10601803L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 5:

					if( fieldId == 3355 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(3355L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 7:

					if( fieldId == 359627 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(359627L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

			}

			return base.getFieldAttribute(fieldId,attributeName);

		}



		/// <summary>
		/// Rebuilds the four class-level attributes. Any other value returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )

		{

			switch(attributeName) {

				case XmlManagedMsg.AttributeEnum.ProtoContract:

				return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:

				return new XmlManagedMsg.ProtoClass(-1816894737);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:

				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

				return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetPropTableRow"){ Namespace="", IsNullable=false } ;

			}

			return null;

		}

	}

}
