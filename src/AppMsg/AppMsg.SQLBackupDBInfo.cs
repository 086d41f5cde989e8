/*
 * Holds fourteen scalar values (four strings, six unsigned 64-bit numbers and four ints) and
 * exposes them both as ordinary properties and through a numeric field-id interface. Each property
 * has a value field and a Specified flag that its setter turns on, and getFieldValue hands that
 * flag back to report whether the value was ever set. The id-based methods pick a bucket from the
 * id's last decimal digit, then match the exact id inside it. Any id they do not match goes to
 * ProcessingInfoBase, so inherited fields keep working. Each field's name, id, type and attributes
 * are repeated across several methods and on its property, so a change to a field must be made in
 * every one of those places.
 */
using System;
using System.CodeDom;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The four class attributes carry the same values that getClassAttribute rebuilds at run time,
    /// and the ProtoClass number also appears in getClassDef; all three places must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
	[ProtoClass((ulong) 505253724L)]
	[XmlRoot("App_SQLBackupDBInfo", Namespace = "", IsNullable = false)]
    public class SQLBackupDBInfo : 
			ProcessingInfoBase{
        /// <summary>
        /// Nothing is assigned here, so every Specified flag starts false and getFieldValue reports
        /// each field as unset until a setter or setFieldValue runs.
        /// </summary>
        public SQLBackupDBInfo() {

        }
	    /// <summary>
	    /// Builds a new Cdef on each call from the class name, the namespace and the same class
	    /// number used in the ProtoClass attribute.
	    /// </summary>
	    public override Cdef getClassDef() {
		  return new Cdef("SQLBackupDBInfo", "AppMsg", 505253724UL);
		}
	    /// <summary>
	    /// Writes the current property value into fieldValue and returns the field's Specified
	    /// flag, so false means the field was never set, not that the id is unknown. The value is
	    /// written in that case too, e.g. 0 for an unset bkpSize. An id that matches nothing here
	    /// is passed to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The last decimal digit picks a bucket before the exact id is compared, e.g. 16752571 %
		// 10 = 1 lands in case 1 and matches ckptLSN. A negative id gives a negative remainder,
		// matches no case and goes to the base class.
		int fieldPosition = fieldId%10;
		switch(fieldPosition) {
		  case 0:
		    switch(fieldId) {
					case 710120 :
					  fieldValue = this.bkpSize;
					  return bkpSizeFieldSpecified;
					case 3575610 :
					  fieldValue = this.type;
					  return typeFieldSpecified;
					case 9916610 :
					  fieldValue = this.bkpId;
					  return bkpIdFieldSpecified;
					case 7559430 :
					  fieldValue = this.fBkpLSN;
					  return fBkpLSNFieldSpecified;
			}
		    break;
		  case 1:
		    switch(fieldId) {
					case 16752571 :
					  fieldValue = this.ckptLSN;
					  return ckptLSNFieldSpecified;
					case 905131 :
					  fieldValue = this.mVersion;
					  return mVersionFieldSpecified;
					case 3741431 :
					  fieldValue = this.firstLSN;
					  return firstLSNFieldSpecified;
					case 255381 :
					  fieldValue = this.bkpDate;
					  return bkpDateFieldSpecified;
					case 3075641 :
					  fieldValue = this.dbId;
					  return dbIdFieldSpecified;
			}
		    break;
		  case 2:
		    switch(fieldId) {
					case 633272 :
					  fieldValue = this.jobId;
					  return jobIdFieldSpecified;
			}
		    break;
		  case 3:
		    switch(fieldId) {
					case 3245393 :
					  fieldValue = this.lastLSN;
					  return lastLSNFieldSpecified;
					case 16473513 :
					  fieldValue = this.insId;
					  return insIdFieldSpecified;
			}
		    break;
		  // Buckets 5, 7 and 9 hold no field of this class and fall straight through to the base
		  // call. Digit 4 has no case at all and ends up there as well.
		  case 5:
		    break;
		  case 6:
		    switch(fieldId) {
					case 4566566 :
					  fieldValue = this.minVersion;
					  return minVersionFieldSpecified;
			}
		    break;
		  case 7:
		    break;
		  case 8:
		    switch(fieldId) {
					case 3467528 :
					  fieldValue = this.bkpMethod;
					  return bkpMethodFieldSpecified;
			}
		    break;
		  case 9:
		    break;
		}
		    // Reached only when no case above returned, which is how ids of inherited fields are
		    // answered.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
	    /// <summary>
	    /// Stores through the property setters, so each successful call also turns the field's
	    /// Specified flag on, even for a null string or a zero number. The casts unbox, so the
	    /// boxed type must match exactly: a boxed int passed for bkpSize, which is a ulong, throws
	    /// InvalidCastException, and a null for an int or ulong field throws
	    /// NullReferenceException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue) {
		// Same last-digit bucketing as getFieldValue; both switches must list the same ids in the
		// same buckets.
		int fieldPosition = fieldId%10;
		switch(fieldPosition) {
		  case 0:
		    switch(fieldId) {
					case 710120 :
					  // For example, setFieldValue(710120, (ulong)5) sets bkpSize to 5 and
					  // isbkpSizeSet to true.
					  this.bkpSize = (System.UInt64)fieldValue;
					  return;
					case 3575610 :
					  this.type = (System.Int32)fieldValue;
					  return;
					case 9916610 :
					  this.bkpId = (System.UInt64)fieldValue;
					  return;
					case 7559430 :
					  this.fBkpLSN = (System.String)fieldValue;
					  return;
			}
		    break;
		  case 1:
		    switch(fieldId) {
					case 16752571 :
					  this.ckptLSN = (System.String)fieldValue;
					  return;
					case 905131 :
					  this.mVersion = (System.Int32)fieldValue;
					  return;
					case 3741431 :
					  this.firstLSN = (System.String)fieldValue;
					  return;
					case 255381 :
					  this.bkpDate = (System.UInt64)fieldValue;
					  return;
					case 3075641 :
					  this.dbId = (System.UInt64)fieldValue;
					  return;
			}
		    break;
		  case 2:
		    switch(fieldId) {
					case 633272 :
					  this.jobId = (System.UInt64)fieldValue;
					  return;
			}
		    break;
		  case 3:
		    switch(fieldId) {
					case 3245393 :
					  this.lastLSN = (System.String)fieldValue;
					  return;
					case 16473513 :
					  this.insId = (System.UInt64)fieldValue;
					  return;
			}
		    break;
		  case 5:
		    break;
		  case 6:
		    switch(fieldId) {
					case 4566566 :
					  this.minVersion = (System.Int32)fieldValue;
					  return;
			}
		    break;
		  case 7:
		    break;
		  case 8:
		    switch(fieldId) {
					case 3467528 :
					  this.bkpMethod = (System.Int32)fieldValue;
					  return;
			}
		    break;
		  case 9:
		    break;
		}
		    // Unmatched ids, including every id ending in 4, 5, 7 or 9, are handed to the base
		    // class here.
		    base.setFieldValue(fieldId, fieldValue);
		}
	
	    /// <summary>
	    /// None of this class's fields is a map, so the switch has only a default and every call
	    /// ends in the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, 
			Object fieldKeyContent, 
			Object fieldValueContent) {
		int fieldPosition = fieldId%10; // fieldsMapPosition required just to ensure exception(if any one) will return from here.
		switch(fieldPosition) {
		  default:
		   break;
		}
		    // This had to be added for the case when Derived call this method and 
		    // no map exist in this class to handle the field-id.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	    /// <summary>
	    /// No field declared here is a list or map, and this method returns null for every id
	    /// without consulting the base class.
	    /// </summary>
	    public override Object getElementInstance(int fieldId) {
		int fieldPosition = fieldId%10; // fieldsElementPosition required just to ensure exception(if any one) will return from here.
		switch(fieldPosition) {
		  default:
		   return null;
		}
	    }
	    /// <summary>
	    /// Like getElementInstance, answers null for every id; no map key type is declared here.
	    /// </summary>
	    public override Object getMapKeyInstance(int fieldId) {
		int fieldPosition = fieldId%10; // fieldsMapPosition required just to ensure exception(if any one) will return from here.
		switch(fieldPosition) {
		  default:
		   return null;
		}
	    }
	    /// <summary>
	    /// Returns null for every id, just as getMapKeyInstance does.
	    /// </summary>
	    public override Object getMapValueInstance(int fieldId) {
		int fieldPosition = fieldId%10; // fieldsMapPosition required just to ensure exception(if any one) will return from here.
		switch(fieldPosition) {
		  default:
		   return null;
		}
	    }
		// In case of C++ and C# data member are identified by their fieldId, so this function make only sence 
		// in case of Java,where optimizer need fieldName to fieldId mapping. and to reduce overhead of having 
		// another dedicated getter, we decided to implement it common getter function for all the langs.
		public override int getNameToFieldId(string fieldName) {
		// Matching is by exact, case-sensitive name, so "LastLSN" falls through to the base class.
		// Each returned id must equal the one used for the same field in the other methods and in
		// its ProtoMember attribute.
		switch(fieldName) {
		  case "lastLSN":
		    return 3245393;
		  case "bkpSize":
		    return 710120;
		  case "minVersion":
		    return 4566566;
		  case "ckptLSN":
		    return 16752571;
		  case "mVersion":
		    return 905131;
		  case "type":
		    return 3575610;
		  case "firstLSN":
		    return 3741431;
		  case "jobId":
		    return 633272;
		  case "insId":
		    return 16473513;
		  case "bkpId":
		    return 9916610;
		  case "fBkpLSN":
		    return 7559430;
		  case "bkpDate":
		    return 255381;
		  case "dbId":
		    return 3075641;
		  case "bkpMethod":
		    return 3467528;
		  default:
		   return base.getNameToFieldId(fieldName);
		}
	    }
	    /// <summary>
	    /// Describes one field by name, primitive type and id. The two trailing false arguments are
	    /// the same for every field here, and unknown ids go to the base class.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId) {
		// Bucketing mirrors getFieldValue, e.g. 3467528 % 10 = 8 reaches the bkpMethod case.
		int fieldPosition = fieldId%10;
		switch(fieldPosition) {
		  case 0:
		    switch(fieldId) {
					case 710120 :
					  return new Fdef("bkpSize", PrimitiveType.ulong_, 710120, false, false);
					case 3575610 :
					  return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
					case 9916610 :
					  return new Fdef("bkpId", PrimitiveType.ulong_, 9916610, false, false);
					case 7559430 :
					  return new Fdef("fBkpLSN", PrimitiveType.string_, 7559430, false, false);
			}
		    break;
		  case 1:
		    switch(fieldId) {
					case 16752571 :
					  return new Fdef("ckptLSN", PrimitiveType.string_, 16752571, false, false);
					case 905131 :
					  return new Fdef("mVersion", PrimitiveType.int_, 905131, false, false);
					case 3741431 :
					  return new Fdef("firstLSN", PrimitiveType.string_, 3741431, false, false);
					case 255381 :
					  return new Fdef("bkpDate", PrimitiveType.ulong_, 255381, false, false);
					case 3075641 :
					  return new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false);
			}
		    break;
		  case 2:
		    switch(fieldId) {
					case 633272 :
					  return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
			}
		    break;
		  case 3:
		    switch(fieldId) {
					case 3245393 :
					  return new Fdef("lastLSN", PrimitiveType.string_, 3245393, false, false);
					case 16473513 :
					  return new Fdef("insId", PrimitiveType.ulong_, 16473513, false, false);
			}
		    break;
		  case 5:
		    break;
		  case 6:
		    switch(fieldId) {
					case 4566566 :
					  return new Fdef("minVersion", PrimitiveType.int_, 4566566, false, false);
			}
		    break;
		  case 7:
		    break;
		  case 8:
		    switch(fieldId) {
					case 3467528 :
					  return new Fdef("bkpMethod", PrimitiveType.int_, 3467528, false, false);
			}
		    break;
		  case 9:
		    break;
		    } // switch ends here .
		  // Ids not described above, including those ending in 4, 5, 7 or 9, are resolved by the
		  // base class.
		  return base.getFieldDef(fieldId);
		}
	  /// <summary>
	  /// Starts from the base class list and appends this class's fourteen fields in the same order
	  /// as getNameToFieldId, so inherited fields come first. These entries use the three-argument
	  /// Fdef constructor, unlike getFieldDef.
	  /// </summary>
	  public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		{ Fdef ffObj = new Fdef("lastLSN", PrimitiveType.string_, 3245393);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("bkpSize", PrimitiveType.ulong_, 710120);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("minVersion", PrimitiveType.int_, 4566566);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("ckptLSN", PrimitiveType.string_, 16752571);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("mVersion", PrimitiveType.int_, 905131);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("type", PrimitiveType.int_, 3575610);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("firstLSN", PrimitiveType.string_, 3741431);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("jobId", PrimitiveType.ulong_, 633272);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("insId", PrimitiveType.ulong_, 16473513);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("bkpId", PrimitiveType.ulong_, 9916610);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("fBkpLSN", PrimitiveType.string_, 7559430);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("bkpDate", PrimitiveType.ulong_, 255381);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("dbId", PrimitiveType.ulong_, 3075641);fields.Add(ffObj);}
		{ Fdef ffObj = new Fdef("bkpMethod", PrimitiveType.int_, 3467528);fields.Add(ffObj);}
		// The result holds the base entries followed by the fourteen added above.
		return fields;
 	 }
	  /// <summary>
	  /// For a known id, answers only ProtoMember, whose number equals the field id, and
	  /// XmlAttributeAttribute, matching the attributes on each property. Any other attributeName
	  /// gives null without asking the base class. Unknown ids go to the base class.
	  /// </summary>
	  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldPosition = fieldId%10;
		switch(fieldPosition) {
	 	 case 0:
		  switch(fieldId) {
				case 710120 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 710120L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  // Reached for any attribute kind other than the two above; every case below
                  // repeats this pattern.
                  return null;
				case 3575610 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 3575610L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 9916610 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 9916610L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 7559430 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 7559430L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  case 1:
		    switch(fieldId) {
				case 16752571 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 16752571L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 905131 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 905131L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 3741431 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 3741431L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 255381 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 255381L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 3075641 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 3075641L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  case 2:
		    switch(fieldId) {
				case 633272 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 633272L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  case 3:
		    switch(fieldId) {
				case 3245393 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 3245393L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
				case 16473513 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 16473513L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  case 6:
		    switch(fieldId) {
				case 4566566 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 4566566L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  case 8:
		    switch(fieldId) {
				case 3467528 :
			     if(attributeName == AttributeEnum.ProtoMember) {
			      return new XmlManagedMsg.ProtoMember((System.Int64) 3467528L);
				 }
				 else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
			      return new System.Xml.Serialization.XmlAttributeAttribute();
				 }
                  return null;
		    }
		   break;
		  // Digits 4, 5, 7 and 9 have no fields here and reach the base call below.
		  default:
		   break;
		} // switch ends here	
		// Only ids that matched no case reach this line; a known id with an unsupported attribute
		// kind has already returned null.
		return base.getFieldAttribute(fieldId, attributeName);
	  }
      /// <summary>
      /// Returns a new instance of one of the four attributes placed on the class, with the same
      /// arguments. Any other attribute kind gives null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		if(attributeName == AttributeEnum.ProtoContract) {
          return new XmlManagedMsg.ProtoContract();
	    }
		else if(attributeName == AttributeEnum.ProtoClass) {
          // Must carry the same class number as the ProtoClass attribute and getClassDef.
          return new XmlManagedMsg.ProtoClass((System.UInt64) 505253724L);
	    }
		else if(attributeName == AttributeEnum.SerializableAttribute) {
          return new SerializableAttribute();
	    }
		else if(attributeName == AttributeEnum.XmlRootAttribute) {
          // Root name and settings must match the XmlRoot attribute on the class.
          return new XmlRootAttribute("App_SQLBackupDBInfo"){Namespace = "", IsNullable = false};
	    }
          return null;
       }    // getter for Attribute ends
	
	/// <summary>
	/// Each property has a backing field and a Specified flag. The flag starts false, is turned on
	/// only by the property setter and is never turned off by the code here.
	/// </summary>
	private string lastLSNField;
	
	/// <summary>
	/// Returned by getFieldValue and islastLSNSet; stays true after the first assignment, even if
	/// null is assigned later.
	/// </summary>
	private bool lastLSNFieldSpecified;
	
	private ulong bkpSizeField;
	
	private bool bkpSizeFieldSpecified;
	
	private int minVersionField;
	
	private bool minVersionFieldSpecified;
	
	private string ckptLSNField;
	
	private bool ckptLSNFieldSpecified;
	
	private int mVersionField;
	
	private bool mVersionFieldSpecified;
	
	private int typeField;
	
	private bool typeFieldSpecified;
	
	private string firstLSNField;
	
	private bool firstLSNFieldSpecified;
	
	private ulong jobIdField;
	
	private bool jobIdFieldSpecified;
	
	private ulong insIdField;
	
	private bool insIdFieldSpecified;
	
	private ulong bkpIdField;
	
	private bool bkpIdFieldSpecified;
	
	private string fBkpLSNField;
	
	private bool fBkpLSNFieldSpecified;
	
	private ulong bkpDateField;
	
	private bool bkpDateFieldSpecified;
	
	private ulong dbIdField;
	
	private bool dbIdFieldSpecified;
	
	private int bkpMethodField;
	
	private bool bkpMethodFieldSpecified;

	/// <summary>
	/// Setting the property directly or through setFieldValue marks the field as set. The
	/// ProtoMember number equals the field id 3245393 used in the id-based methods.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 3245393L)]
	public string lastLSN {
			get{ 
				return this.lastLSNField;
			}
			set{ 
                    this.lastLSNField = value;
			        this.lastLSNFieldSpecified = true;
			}
	}
	/// <summary>
	/// Reads the flag only. The empty setter discards assignments, so the flag cannot be cleared
	/// through this property.
	/// </summary>
	public bool islastLSNSet{
			get {
					return lastLSNFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 710120L)]
	public ulong bkpSize {
			get{ 
				return this.bkpSizeField;
			}
			set{ 
                    this.bkpSizeField = value;
			        this.bkpSizeFieldSpecified = true;
			}
	}
	/// <summary>
	/// Same read-only pattern as islastLSNSet; assigning false here has no effect.
	/// </summary>
	public bool isbkpSizeSet{
			get {
					return bkpSizeFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 4566566L)]
	public int minVersion {
			get{ 
				return this.minVersionField;
			}
			set{ 
                    this.minVersionField = value;
			        this.minVersionFieldSpecified = true;
			}
	}
	public bool isminVersionSet{
			get {
					return minVersionFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 16752571L)]
	public string ckptLSN {
			get{ 
				return this.ckptLSNField;
			}
			set{ 
                    this.ckptLSNField = value;
			        this.ckptLSNFieldSpecified = true;
			}
	}
	public bool isckptLSNSet{
			get {
					return ckptLSNFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 905131L)]
	public int mVersion {
			get{ 
				return this.mVersionField;
			}
			set{ 
                    this.mVersionField = value;
			        this.mVersionFieldSpecified = true;
			}
	}
	public bool ismVersionSet{
			get {
					return mVersionFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 3575610L)]
	public int type {
			get{ 
				return this.typeField;
			}
			set{ 
                    this.typeField = value;
			        this.typeFieldSpecified = true;
			}
	}
	public bool istypeSet{
			get {
					return typeFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 3741431L)]
	public string firstLSN {
			get{ 
				return this.firstLSNField;
			}
			set{ 
                    this.firstLSNField = value;
			        this.firstLSNFieldSpecified = true;
			}
	}
	public bool isfirstLSNSet{
			get {
					return firstLSNFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 633272L)]
	public ulong jobId {
			get{ 
				return this.jobIdField;
			}
			set{ 
                    this.jobIdField = value;
			        this.jobIdFieldSpecified = true;
			}
	}
	public bool isjobIdSet{
			get {
					return jobIdFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 16473513L)]
	public ulong insId {
			get{ 
				return this.insIdField;
			}
			set{ 
                    this.insIdField = value;
			        this.insIdFieldSpecified = true;
			}
	}
	public bool isinsIdSet{
			get {
					return insIdFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 9916610L)]
	public ulong bkpId {
			get{ 
				return this.bkpIdField;
			}
			set{ 
                    this.bkpIdField = value;
			        this.bkpIdFieldSpecified = true;
			}
	}
	public bool isbkpIdSet{
			get {
					return bkpIdFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 7559430L)]
	public string fBkpLSN {
			get{ 
				return this.fBkpLSNField;
			}
			set{ 
                    this.fBkpLSNField = value;
			        this.fBkpLSNFieldSpecified = true;
			}
	}
	public bool isfBkpLSNSet{
			get {
					return fBkpLSNFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 255381L)]
	public ulong bkpDate {
			get{ 
				return this.bkpDateField;
			}
			set{ 
                    this.bkpDateField = value;
			        this.bkpDateFieldSpecified = true;
			}
	}
	public bool isbkpDateSet{
			get {
					return bkpDateFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 3075641L)]
	public ulong dbId {
			get{ 
				return this.dbIdField;
			}
			set{ 
                    this.dbIdField = value;
			        this.dbIdFieldSpecified = true;
			}
	}
	public bool isdbIdSet{
			get {
					return dbIdFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((System.Int64) 3467528L)]
	public int bkpMethod {
			get{ 
				return this.bkpMethodField;
			}
			set{ 
                    this.bkpMethodField = value;
			        this.bkpMethodFieldSpecified = true;
			}
	}
	/// <summary>
	/// Reflects only the flag turned on by the bkpMethod setter; nothing shown resets it.
	/// </summary>
	public bool isbkpMethodSet{
			get {
					return bkpMethodFieldSpecified;
			} 
			set {} // This member is only for code gen time need in C#. 
        }
	}
	
}
