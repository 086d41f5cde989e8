/*
 * Holds one disk record's sizes, identifiers, status, owning client entity and partition list as a
 * message object. Each of its ten fields pairs a value with a flag that records whether the field
 * was ever assigned. The typed properties set that flag on write. Generic callers reach the same
 * fields by numeric id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getAllFields, and ids not declared here go to ProcessingInfoBase. Every id-keyed method first
 * narrows by the id's last decimal digit and then compares the exact id. getNameToFieldId turns a
 * property name into that id, so name-based access goes through it first.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
        /// <summary>
        /// XmlSerializer writes this class under the root element App_DDBDiskInfo with no
        /// namespace. The ProtoClass id 510155213 is repeated in getClassDef and getClassAttribute,
        /// so all three places change together.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass(510155213)]
        [global::System.Xml.Serialization.XmlRoot("App_DDBDiskInfo", Namespace = "", IsNullable = false)]
	public class DDBDiskInfo : ProcessingInfoBase {

    /// <summary>
    /// Each value field has a Specified flag that starts false. Any property assignment sets the
    /// flag to true, including a default value such as 0 or false, and no code here resets it. The
    /// flag therefore records that a value was assigned, not that the value differs from the
    /// default.
    /// </summary>
    private long totalSpaceMBField;
    private bool totalSpaceMBFieldSpecified;
    private string diskPathField;
    private bool diskPathFieldSpecified;
    /// <summary>
    /// Assigning null through the clientInfo setter still sets the flag to true, so this field can
    /// be null while its flag says set. getFieldValue handles that case.
    /// </summary>
    private CvEntitiesMsg.MediaAgentEntity clientInfoField;
    private bool clientInfoFieldSpecified;
    private int diskIdField;
    private bool diskIdFieldSpecified;
    private long consumedSpaceMBField;
    private bool consumedSpaceMBFieldSpecified;
    private bool disabledForNewDDBsField;
    private bool disabledForNewDDBsFieldSpecified;
    private int numOfPartitionsField;
    private bool numOfPartitionsFieldSpecified;
    private long freeSpaceMBField;
    private bool freeSpaceMBFieldSpecified;
    /// <summary>
    /// The setter stores the caller's list reference itself. Later changes the caller makes to that
    /// list show through this object.
    /// </summary>
    private List<DDBSubStoreInfo> partitionListField;
    private bool partitionListFieldSpecified;
    private uint statusField;
    private bool statusFieldSpecified;

                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(2496823)]
		public long totalSpaceMB
		{
			get { return this.totalSpaceMBField; }
			// Setting the value and the flag together is what lets getFieldValue report the field
			// as present. Writing totalSpaceMBField directly would leave it reported as unset.
			set {
				this.totalSpaceMBField = value;
				this.totalSpaceMBFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value, as in every is*Set property here. A flag can become
		/// true only through its property setter or setFieldValue, and it cannot be cleared from
		/// outside.
		/// </summary>
		public bool istotalSpaceMBSet
		{
			get { return this.totalSpaceMBFieldSpecified; }
			set { }
		}


                /// <summary>
                /// Assigning null still marks diskPath as set, so isdiskPathSet can be true while
                /// diskPath is null.
                /// </summary>
                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(11194210)]
		public string diskPath
		{
			get { return this.diskPathField; }
			set {
				this.diskPathField = value;
				this.diskPathFieldSpecified = true;
			}
		}
		
		public bool isdiskPathSet
		{
			get { return this.diskPathFieldSpecified; }
			set { }
		}


                /// <summary>
                /// Written as an unqualified child element rather than an XML attribute, because
                /// the value is an object, not a scalar.
                /// </summary>
                [global::System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [global::XmlManagedMsg.ProtoMember(11595545)]
		public CvEntitiesMsg.MediaAgentEntity clientInfo
		{
			get { return this.clientInfoField; }
			set {
				this.clientInfoField = value;
				this.clientInfoFieldSpecified = true;
			}
		}
		
		public bool isclientInfoSet
		{
			get { return this.clientInfoFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(10625944)]
		public int diskId
		{
			get { return this.diskIdField; }
			set {
				this.diskIdField = value;
				this.diskIdFieldSpecified = true;
			}
		}
		
		public bool isdiskIdSet
		{
			get { return this.diskIdFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(2633747)]
		public long consumedSpaceMB
		{
			get { return this.consumedSpaceMBField; }
			set {
				this.consumedSpaceMBField = value;
				this.consumedSpaceMBFieldSpecified = true;
			}
		}
		
		public bool isconsumedSpaceMBSet
		{
			get { return this.consumedSpaceMBFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(2080036)]
		public bool disabledForNewDDBs
		{
			get { return this.disabledForNewDDBsField; }
			set {
				this.disabledForNewDDBsField = value;
				this.disabledForNewDDBsFieldSpecified = true;
			}
		}
		
		public bool isdisabledForNewDDBsSet
		{
			get { return this.disabledForNewDDBsFieldSpecified; }
			set { }
		}


                /// <summary>
                /// Nothing here keeps numOfPartitions in step with the number of entries in
                /// partitionList. The two are assigned independently.
                /// </summary>
                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(10156710)]
		public int numOfPartitions
		{
			get { return this.numOfPartitionsField; }
			set {
				this.numOfPartitionsField = value;
				this.numOfPartitionsFieldSpecified = true;
			}
		}
		
		public bool isnumOfPartitionsSet
		{
			get { return this.numOfPartitionsFieldSpecified; }
			set { }
		}


                /// <summary>
                /// freeSpaceMB, consumedSpaceMB and totalSpaceMB are each assigned on their own.
                /// Nothing here derives one from the others or checks that they add up.
                /// </summary>
                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(15958287)]
		public long freeSpaceMB
		{
			get { return this.freeSpaceMBField; }
			set {
				this.freeSpaceMBField = value;
				this.freeSpaceMBFieldSpecified = true;
			}
		}
		
		public bool isfreeSpaceMBSet
		{
			get { return this.freeSpaceMBFieldSpecified; }
			set { }
		}


                /// <summary>
                /// XmlElement on a list makes XmlSerializer write one partitionList element per
                /// item, with no wrapping element around them.
                /// </summary>
                [global::System.Xml.Serialization.XmlElement("partitionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [global::XmlManagedMsg.List("AppMsg.DDBSubStoreInfo")]
                [global::XmlManagedMsg.ProtoMember(15053480)]
		public List<DDBSubStoreInfo> partitionList
		{
			get { return this.partitionListField; }
			set {
				this.partitionListField = value;
				this.partitionListFieldSpecified = true;
			}
		}
		
		public bool ispartitionListSet
		{
			get { return this.partitionListFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(13488114)]
		public uint status
		{
			get { return this.statusField; }
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set { }
		}

 
		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, the namespace and the same
		/// id that the ProtoClass attribute carries.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef ("DDBDiskInfo",
                                                  "AppMsg", 510155213);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its flag, so a caller can
		/// tell an assigned 0 from a value that was never assigned. For example, 2633747 % 10 is 7,
		/// and case 7 then compares it against 2633747 and 15958287. A negative id gives a negative
		/// remainder, matches no case, and falls through to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			switch (fieldId % 10){
            
			case 0: 

				if (fieldId == 11194210) {
					fieldValue = this.diskPath;
					return this.diskPathFieldSpecified;
				}

				if (fieldId == 10156710) {
					fieldValue = this.numOfPartitions;
					return this.numOfPartitionsFieldSpecified;
				}

				if (fieldId == 15053480) {
					// A null list is replaced by a new empty list and reported as unset, even if
					// the flag is true, so callers get a non-null value to iterate. The new list
					// is not stored back into the field.
					if (this.partitionList == null) {
						fieldValue = new List<DDBSubStoreInfo>();
						return false;
					}
					fieldValue = this.partitionList;
					return this.partitionListFieldSpecified;
				}

				break;
            
			case 3: 

				if (fieldId == 2496823) {
					fieldValue = this.totalSpaceMB;
					return this.totalSpaceMBFieldSpecified;
				}

				break;
            
			case 4: 

				if (fieldId == 10625944) {
					fieldValue = this.diskId;
					return this.diskIdFieldSpecified;
				}

				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}

				break;
            
			case 5: 

				if (fieldId == 11595545) {
					// Same rule as for partitionList: a null clientInfo yields a new empty entity
					// and false, and the field itself stays null.
					if (this.clientInfo == null) {
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = this.clientInfo;
					return this.clientInfoFieldSpecified;
				}

				break;
            
			case 6: 

				if (fieldId == 2080036) {
					fieldValue = this.disabledForNewDDBs;
					return this.disabledForNewDDBsFieldSpecified;
				}

				break;
            
			case 7: 

				if (fieldId == 2633747) {
					fieldValue = this.consumedSpaceMB;
					return this.consumedSpaceMBFieldSpecified;
				}

				if (fieldId == 15958287) {
					fieldValue = this.freeSpaceMB;
					return this.freeSpaceMBFieldSpecified;
				}

				break;
			}
			// Ids not declared here go to ProcessingInfoBase. This includes ids whose last digit
			// matches a case but which equal none of its ids.
			return base.getFieldValue (fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Casts fieldValue to the field's exact type and assigns it through the property, so the
		/// flag is set just as with direct assignment. Unboxing needs the exact boxed type. A boxed
		/// int passed for totalSpaceMB, which is long, throws InvalidCastException. Null for a
		/// value-typed field throws NullReferenceException, while null for diskPath, clientInfo or
		/// partitionList is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue){
			switch (fieldId % 10){
            
			case 0: 

				if (fieldId == 11194210) {
					this.diskPath = (string) fieldValue;
					return;
				}

				if (fieldId == 10156710) {
					this.numOfPartitions = (int) fieldValue;
					return;
				}

				if (fieldId == 15053480) {
					this.partitionList = (List<DDBSubStoreInfo>) fieldValue;
					return;
				}

				break;
            
			case 3: 

				if (fieldId == 2496823) {
					this.totalSpaceMB = (long) fieldValue;
					return;
				}

				break;
            
			case 4: 

				if (fieldId == 10625944) {
					this.diskId = (int) fieldValue;
					return;
				}

				if (fieldId == 13488114) {
					this.status = (uint) fieldValue;
					return;
				}

				break;
            
			case 5: 

				if (fieldId == 11595545) {
					this.clientInfo = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
					return;
				}

				break;
            
			case 6: 

				if (fieldId == 2080036) {
					this.disabledForNewDDBs = (bool) fieldValue;
					return;
				}

				break;
            
			case 7: 

				if (fieldId == 2633747) {
					this.consumedSpaceMB = (long) fieldValue;
					return;
				}

				if (fieldId == 15958287) {
					this.freeSpaceMB = (long) fieldValue;
					return;
				}

				break;
			}
			// Ids that no case matched are handed to the base class. This method raises no error
			// of its own for them.
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call passes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
			switch(fieldId % 10){
			
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		}
		
		/// <summary>
		/// Returns a new empty DDBSubStoreInfo for the partitionList id and null for every other
		/// id. Unlike the getters and setters, it does not ask the base class for ids it does not
		/// recognise.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				
			case 0:
			if (fieldId == 15053480) {
				return new DDBSubStoreInfo();
			}

			break;
				}
				
				return null;
			}
			
		/// <summary>
		/// This class has no map fields, so this method and getMapValueInstance return null for
		/// every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
				}
				
				return null;
			}
			
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
				}
				
				return null;
			}
			
			
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "freeSpaceMB" gives 15958287, which getFieldValue then finds under case 7. Any other
		/// name, including one that differs only in case, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                
				case "totalSpaceMB": 
                                    return 2496823;

				case "diskPath": 
                                    return 11194210;

				case "clientInfo": 
                                    return 11595545;

				case "diskId": 
                                    return 10625944;

				case "consumedSpaceMB": 
                                    return 2633747;

				case "disabledForNewDDBs": 
                                    return 2080036;

				case "numOfPartitions": 
                                    return 10156710;

				case "freeSpaceMB": 
                                    return 15958287;

				case "partitionList": 
                                    return 15053480;

				case "status": 
                                    return 13488114;
                    
				default :
				  return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor for one id, holding its name, value type and id. The fourth
		/// argument is true only for partitionList, the one List-typed field, and the fifth is
		/// false for every field here.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch(fieldId % 10) {
                
				case 0: 

                                    if (fieldId == 11194210) {
                                        return new global::XmlManagedMsg.Fdef("diskPath",global::XmlManagedMsg.PrimitiveType.string_,11194210,false,false);
                                    }

                                    if (fieldId == 10156710) {
                                        return new global::XmlManagedMsg.Fdef("numOfPartitions",global::XmlManagedMsg.PrimitiveType.int_,10156710,false,false);
                                    }

                                    if (fieldId == 15053480) {
                                        return new global::XmlManagedMsg.Fdef("partitionList",global::XmlManagedMsg.PrimitiveType.class_,15053480,true,false);
                                    }

                                    break;
                
				case 3: 

                                    // C# long fields are described as longlong_, int as int_, uint
                                    // as uint_ and bool as boolean_. Changing a property's type
                                    // means updating this entry, the matching getAllFields entry
                                    // and the cast in setFieldValue.
                                    if (fieldId == 2496823) {
                                        return new global::XmlManagedMsg.Fdef("totalSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,2496823,false,false);
                                    }

                                    break;
                
				case 4: 

                                    if (fieldId == 10625944) {
                                        return new global::XmlManagedMsg.Fdef("diskId",global::XmlManagedMsg.PrimitiveType.int_,10625944,false,false);
                                    }

                                    if (fieldId == 13488114) {
                                        return new global::XmlManagedMsg.Fdef("status",global::XmlManagedMsg.PrimitiveType.uint_,13488114,false,false);
                                    }

                                    break;
                
				case 5: 

                                    if (fieldId == 11595545) {
                                        return new global::XmlManagedMsg.Fdef("clientInfo",global::XmlManagedMsg.PrimitiveType.class_,11595545,false,false);
                                    }

                                    break;
                
				case 6: 

                                    if (fieldId == 2080036) {
                                        return new global::XmlManagedMsg.Fdef("disabledForNewDDBs",global::XmlManagedMsg.PrimitiveType.boolean_,2080036,false,false);
                                    }

                                    break;
                
				case 7: 

                                    if (fieldId == 2633747) {
                                        return new global::XmlManagedMsg.Fdef("consumedSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,2633747,false,false);
                                    }

                                    if (fieldId == 15958287) {
                                        return new global::XmlManagedMsg.Fdef("freeSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,15958287,false,false);
                                    }

                                    break;
                }

                return base.getFieldDef(fieldId);
            }

		/// <summary>
		/// Appends this class's ten descriptors after the list the base class returns, so inherited
		/// fields come first. The scalar fields are added before clientInfo and partitionList,
		/// which is not the declaration order. Each entry repeats what getFieldDef builds for the
		/// same id, so the two are edited together.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields(){
			List <global::XmlManagedMsg.Fdef> xl = base.getAllFields();
			xl.Add(new global::XmlManagedMsg.Fdef("totalSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,2496823,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("diskPath",global::XmlManagedMsg.PrimitiveType.string_,11194210,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("diskId",global::XmlManagedMsg.PrimitiveType.int_,10625944,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("consumedSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,2633747,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("disabledForNewDDBs",global::XmlManagedMsg.PrimitiveType.boolean_,2080036,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("numOfPartitions",global::XmlManagedMsg.PrimitiveType.int_,10156710,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("freeSpaceMB",global::XmlManagedMsg.PrimitiveType.longlong_,15958287,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("status",global::XmlManagedMsg.PrimitiveType.uint_,13488114,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("clientInfo",global::XmlManagedMsg.PrimitiveType.class_,11595545,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("partitionList",global::XmlManagedMsg.PrimitiveType.class_,15053480,true,false));
			return xl;
		}

		/// <summary>
		/// Builds a new instance of the requested attribute kind as it decorates the field's
		/// property. A known id asked for a kind it does not carry returns null without asking the
		/// base class. For example, diskPath asked for XmlElementAttribute gives null, because
		/// diskPath is an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
                
				case 0: 

                                    if (fieldId == 11194210) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(11194210);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    if (fieldId == 10156710) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(10156710);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    // partitionList is the only field that answers ListAttribute,
                                    // naming AppMsg.DDBSubStoreInfo as its element type. Its
                                    // XmlElementAttribute keeps the element name partitionList.
                                    if (fieldId == 15053480) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                                return new global::XmlManagedMsg.ListAttribute("AppMsg.DDBSubStoreInfo");

                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(15053480);

                                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new global::System.Xml.Serialization.XmlElementAttribute("partitionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 3: 

                                    if (fieldId == 2496823) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(2496823);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 4: 

                                    if (fieldId == 10625944) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(10625944);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    if (fieldId == 13488114) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(13488114);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 5: 

                                    // clientInfo answers XmlElementAttribute, with no explicit
                                    // name and unqualified form, and never XmlAttributeAttribute,
                                    // matching how its property is declared.
                                    if (fieldId == 11595545) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(11595545);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 6: 

                                    if (fieldId == 2080036) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(2080036);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 7: 

                                    if (fieldId == 2633747) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(2633747);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    if (fieldId == 15958287) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(15958287);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                }

                // Ids this class does not declare are looked up by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }

		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind gives null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();

                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510155213);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DDBDiskInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Leaves every field at its default and every flag false, so a new instance reports all
		/// ten fields as unset until they are assigned.
		/// </summary>
		public DDBDiskInfo() {
		}
	}
}
