/*
 * Holds one row of nine values, two strings and seven ulongs, as XML-attributed properties, and
 * exposes the same values through the id-based accessors that XmlManagedMsg calls. Each property
 * setter stores its value and raises a matching Specified flag. getFieldValue returns that flag,
 * so a caller can tell an assigned 0 or null from a value never set. Every id-based method picks a
 * case by the id modulo 10, then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase.
 */
using System;

using XmlManagedMsg;

using System.Xml.Serialization;




using System.Collections.Generic;



namespace TBLMsg

{
	/// <summary>
	/// The ProtoClass number must match the number passed to Cdef in getClassDef and to ProtoClass
	/// in getClassAttribute. The XmlRoot name and settings are repeated in getClassAttribute, so a
	/// change to any of these attributes needs the same change there.
	/// </summary>
	[Serializable]

	[XmlManagedMsg.ProtoContract]

	[XmlManagedMsg.ProtoClass(-1818389993L)]

	[System.Xml.Serialization.XmlRoot("TBL_BackupSetNameTableRow", Namespace="", IsNullable=false)]

	public class BackupSetNameTableRow: ProcessingInfoBase 

	{

		

	    /// <summary>
	    /// Stays 0 until assigned. Because refTimeFieldSpecified starts false, that default can be
	    /// told apart from an assigned 0.
	    /// </summary>
	    private  ulong refTimeField;

/// <summary>
/// Set to true by the refTime setter, which setFieldValue also goes through. The class never clears
/// it, so it records that a value was assigned at least once. Each *FieldSpecified field below
/// follows the same rule for its own property.
/// </summary>
public new bool refTimeFieldSpecified;

private  ulong ccpTimeField;

public new bool ccpTimeFieldSpecified;

/// <summary>
/// Starts null. Assigning null through the setter still marks nameFieldSpecified true.
/// </summary>
private  string nameField;

public new bool nameFieldSpecified;

private  string GUIDField;

public new bool GUIDFieldSpecified;

private  ulong modifiedField;

public new bool modifiedFieldSpecified;

private  ulong ccpIdField;

public new bool ccpIdFieldSpecified;

private  ulong idField;

public new bool idFieldSpecified;

private  ulong origCCIdField;

public new bool origCCIdFieldSpecified;

private  ulong statusField;

public new bool statusFieldSpecified;





	/// <summary>
	/// This ProtoMember number is the field's id in every method below. 10812928 % 10 = 8 places it
	/// in case 8, alongside origCCId (2137948 % 10 = 8).
	/// </summary>
	[XmlManagedMsg.ProtoMember(10812928L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong refTime

	    {

	      get{return this.refTimeField;}

	    

	      // The value is written before the flag is raised. Every setter here does the same, so
	      // any assignment, including 0 or null, counts as specified.
	      set{

		          this.refTimeField = value;

		          

				  this.refTimeFieldSpecified = true;

		          

		      }

	    }

		    /// <summary>
		    /// Reports refTimeFieldSpecified. The setter discards its value, so assigning to this
		    /// property changes nothing; each is*Set property below behaves the same way.
		    /// </summary>
		    public new bool isrefTimeSet { get { return this.refTimeFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(4898557L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong ccpTime

	    {

	      get{return this.ccpTimeField;}

	    

	      set{

		          this.ccpTimeField = value;

		          

				  this.ccpTimeFieldSpecified = true;

		          

		      }

	    }

		    public new bool isccpTimeSet { get { return this.ccpTimeFieldSpecified;}set{}}



	/// <summary>
	/// 3373707 % 10 = 7, so name shares case 7 with ccpTime (4898557) and GUID (2199177).
	/// </summary>
	[XmlManagedMsg.ProtoMember(3373707L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  string name

	    {

	      get{return this.nameField;}

	    

	      set{

		          this.nameField = value;

		          

				  this.nameFieldSpecified = true;

		          

		      }

	    }

		    public new bool isnameSet { get { return this.nameFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(2199177L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  string GUID

	    {

	      get{return this.GUIDField;}

	    

	      set{

		          this.GUIDField = value;

		          

				  this.GUIDFieldSpecified = true;

		          

		      }

	    }

		    public new bool isGUIDSet { get { return this.GUIDFieldSpecified;}set{}}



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



	/// <summary>
	/// 3355 % 10 = 5 makes id the only field in case 5. modified, ccpId and id carry the same
	/// numbers in BackupSetPropTableRow.
	/// </summary>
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



	[XmlManagedMsg.ProtoMember(2137948L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong origCCId

	    {

	      get{return this.origCCIdField;}

	    

	      set{

		          this.origCCIdField = value;

		          

				  this.origCCIdFieldSpecified = true;

		          

		      }

	    }

		    public new bool isorigCCIdSet { get { return this.origCCIdFieldSpecified;}set{}}



	[XmlManagedMsg.ProtoMember(13488114L)]

	[System.Xml.Serialization.XmlAttribute()]

		public  ulong status

	    {

	      get{return this.statusField;}

	    

	      set{

		          this.statusField = value;

		          

				  this.statusFieldSpecified = true;

		          

		      }

	    }

		    public new bool isstatusSet { get { return this.statusFieldSpecified;}set{}}



		/// <summary>
		/// Returns a new Cdef on each call, carrying the same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("BackupSetNameTableRow","TBLMsg",-1818389993);}



		/// <summary>
		/// Puts the field's value in fieldValue (boxed for ulong fields) and returns its Specified
		/// flag. An unassigned field yields 0 or null with false. Unmatched ids go to the base
		/// class, which sets both outputs; negative ids have negative remainders and so always go
		/// there.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )

		{	

			// The remainder narrows the search before the exact comparison. For example, 5243593
			// gives 3, so only modified and ccpId are tested. An id that shares a remainder but
			// matches no field breaks out to the base call.
			switch(fieldId % 10)

			{

				case 8:

					if( fieldId == 10812928 )

					{

						fieldValue = refTime;

						return refTimeFieldSpecified;

					}

					if( fieldId == 2137948 )

					{

						fieldValue = origCCId;

						return origCCIdFieldSpecified;

					}

					break;

					case 7:

					if( fieldId == 4898557 )

					{

						fieldValue = ccpTime;

						return ccpTimeFieldSpecified;

					}

					if( fieldId == 3373707 )

					{

						fieldValue = name;

						return nameFieldSpecified;

					}

					if( fieldId == 2199177 )

					{

						fieldValue = GUID;

						return GUIDFieldSpecified;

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

					case 4:

					if( fieldId == 13488114 )

					{

						fieldValue = status;

						return statusFieldSpecified;

					}

					break;

			}

			return base.getFieldValue(fieldId,ref fieldValue);

		}

		

		/// <summary>
		/// Assigns through the property setters, so a match also raises that field's Specified
		/// flag. For ulong fields the object must be a boxed ulong: a boxed int or long throws
		/// InvalidCastException, and null throws NullReferenceException. String fields accept null
		/// and still count as specified.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )

		{	

			switch(fieldId % 10)

			{

				case 8:

					if( fieldId == 10812928 )

					{

						refTime = (ulong)fieldValue;

						return;

					}

					if( fieldId == 2137948 )

					{

						origCCId = (ulong)fieldValue;

						return;

					}

					break;

					case 7:

					if( fieldId == 4898557 )

					{

						ccpTime = (ulong)fieldValue;

						return;

					}

					if( fieldId == 3373707 )

					{

						name = (string)fieldValue;

						return;

					}

					if( fieldId == 2199177 )

					{

						GUID = (string)fieldValue;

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

					case 4:

					if( fieldId == 13488114 )

					{

						status = (ulong)fieldValue;

						return;

					}

					break;

			}

			base.setFieldValue(fieldId,fieldValue);

		}

		

		/// <summary>
		/// The switch has only a default case, so every id goes to the base class; no field here is
		/// a map.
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
		/// No field here is a collection, so every id returns null without asking the base class.
		/// The map key and value methods below do the same.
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
		/// Matches the property name case-sensitively and returns its ProtoMember id; for example,
		/// "status" gives 13488114. Any other name, such as "Status", is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)

		{

			switch(fieldName)

			{

				case"refTime":

				return 10812928;

				case"ccpTime":

				return 4898557;

				case"name":

				return 3373707;

				case"GUID":

				return 2199177;

				case"modified":

				return 5243593;

				case"ccpId":

				return 10601803;

				case"id":

				return 3355;

				case"origCCId":

				return 2137948;

				case"status":

				return 13488114;

				default:

				return base.getNameToFieldId(fieldName);

			}

		}		



		/// <summary>
		/// Builds a fresh Fdef equal to the entry getAllFields adds for the same id. Unmatched ids
		/// go to the base class.
		/// </summary>
		public override	XmlManagedMsg.Fdef getFieldDef( int fieldId )

		{

			switch(fieldId % 10)

			{

				case 8:

					if( fieldId == 10812928 )

					{

						return new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false);

					}

					if( fieldId == 2137948 )

					{

						return new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ulong_,2137948,false,false);

					}

					break;

					case 7:

					if( fieldId == 4898557 )

					{

						return new XmlManagedMsg.Fdef("ccpTime",XmlManagedMsg.PrimitiveType.ulong_,4898557,false,false);

					}

					if( fieldId == 3373707 )

					{

						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);

					}

					if( fieldId == 2199177 )

					{

						return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);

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

					case 4:

					if( fieldId == 13488114 )

					{

						return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false);

					}

					break;

			}

			return base.getFieldDef(fieldId);

		}



		/// <summary>
		/// Appends this class's nine definitions, in declaration order, after the base class
		/// entries, and returns that same list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()

		{

		 	List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();

			tmpList.Add( new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("ccpTime",XmlManagedMsg.PrimitiveType.ulong_,4898557,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.ulong_,10601803,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ulong_,2137948,false,false));

			tmpList.Add( new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false));

			return tmpList;

		}



		/// <summary>
		/// Rebuilds the attributes on the matching property: ProtoMember with the field's id, or
		/// XmlAttributeAttribute. For an id owned here, any other kind returns null without asking
		/// the base class; only unknown ids are passed on.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )

		{

			switch(fieldId % 10)

			{

				case 8:

					if( fieldId == 10812928 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(10812928L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					if( fieldId == 2137948 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(2137948L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					break;

					case 7:

					if( fieldId == 4898557 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(4898557L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					if( fieldId == 3373707 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(3373707L);

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 

							return new System.Xml.Serialization.XmlAttributeAttribute();

						}

						return null;

					}

					if( fieldId == 2199177 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(2199177L);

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

					case 4:

					if( fieldId == 13488114 )

					{

						switch(attributeName) {

							case XmlManagedMsg.AttributeEnum.ProtoMember:

							return new XmlManagedMsg.ProtoMember(13488114L);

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
		/// Recreates the four attributes on the class declaration. Any other enum value returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )

		{

			switch(attributeName) {

				case XmlManagedMsg.AttributeEnum.ProtoContract:

				return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:

				return new XmlManagedMsg.ProtoClass(-1818389993);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:

				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

				return new System.Xml.Serialization.XmlRootAttribute("TBL_BackupSetNameTableRow"){ Namespace="", IsNullable=false } ;

			}

			return null;

		}

	}

}
