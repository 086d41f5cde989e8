/*
 * Holds a backup configuration message: a dataPathMA integer, a list of GenericEntity nodes, a
 * minVersion and a maxVersion, and a GenericResp error, each paired with a flag that records
 * whether it was ever assigned. The attributes give the XML and protobuf layout. The overrides let
 * generic code reach each field by a numeric id instead of by property: a caller maps a name to an
 * id with getNameToFieldId, then uses that id with getFieldDef, getFieldAttribute, getFieldValue
 * or setFieldValue. Ids not handled here go to ProcessingInfoBase. Every id is repeated in several
 * methods and must stay equal in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace AppMsg
{


    // The ProtoClass number 507085021 is repeated in getClassDef and getClassAttribute, and the
    // root name App_BackupConfigurationNodes is repeated in getClassAttribute, so changing either
    // means editing each copy.
    [Serializable()]
#pragma warning disable CS0169 // The field ... is never used
    [ProtoContract, ProtoClass(507085021L)]
    [XmlRoot("App_BackupConfigurationNodes", Namespace = "", IsNullable = false)]
    public class BackupConfigurationNodes : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified flag that only its property setter turns on; nothing in
        /// this class turns it off, so a field stays marked even after being assigned its default
        /// value.
        /// </summary>
        private int dataPathMAField;
        private bool dataPathMAFieldSpecified;
        private List<GenericEntity> backupDataAccessNodesField;
        private bool backupDataAccessNodesFieldSpecified;
        private int minVersionField;
        private bool minVersionFieldSpecified;
        private int maxVersionField;
        private bool maxVersionFieldSpecified;
        private GenericResp errorRespField;
        private bool errorRespFieldSpecified;


        /// <summary>
        /// Assigning 0 still marks dataPathMA as specified; a dataPathMA that was never set reads
        /// as 0 with the flag false.
        /// </summary>
        [ProtoMember(15985859L)]
        [XmlAttributeAttribute()]
        public int dataPathMA
        {
            get { return this.dataPathMAField; }
            set{ this.dataPathMAField = value; dataPathMAFieldSpecified = true;}
        }

        /// <summary>
        /// The setter is empty, so assigning isdataPathMASet has no effect; the flag changes only
        /// through the dataPathMA setter.
        /// </summary>
        public bool isdataPathMASet{get { return this.dataPathMAFieldSpecified;} set{}}




        /// <summary>
        /// The class never creates this list; it stays null until assigned, and assigning null
        /// still sets the specified flag.
        /// </summary>
        [TextAttribute(text = "Generic Data Access Nodes for Backup")]
        [XmlElement("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36314220L)]
        [ProtoMember(2104193L)]
        public List<GenericEntity> backupDataAccessNodes
        {
            get { return this.backupDataAccessNodesField; }
            set{ this.backupDataAccessNodesField = value; backupDataAccessNodesFieldSpecified = true;}
        }

        public bool isbackupDataAccessNodesSet{get { return this.backupDataAccessNodesFieldSpecified;} set{}}




        [ProtoMember(4566566L)]
        [XmlAttributeAttribute()]
        public int minVersion
        {
            get { return this.minVersionField; }
            set{ this.minVersionField = value; minVersionFieldSpecified = true;}
        }

        public bool isminVersionSet{get { return this.minVersionFieldSpecified;} set{}}




        [ProtoMember(15595220L)]
        [XmlAttributeAttribute()]
        public int maxVersion
        {
            get { return this.maxVersionField; }
            set{ this.maxVersionField = value; maxVersionFieldSpecified = true;}
        }

        public bool ismaxVersionSet{get { return this.maxVersionFieldSpecified;} set{}}




        [ProtoMember(10706424L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResp
        {
            get { return this.errorRespField; }
            set{ this.errorRespField = value; errorRespFieldSpecified = true;}
        }

        public bool iserrorRespSet{get { return this.errorRespFieldSpecified;} set{}}


        public override  Cdef getClassDef(){
			return new  Cdef("BackupConfigurationNodes", "AppMsg", 507085021);
		}

		/// <summary>
		/// Switches on the id's last decimal digit first and then compares the exact id, so each
		/// case holds only ids ending in that digit; for example, 15595220 % 10 is 0, which lands
		/// in case 0. fieldValue receives the current value even when the returned flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 0:
					if(fieldId==15595220){
						fieldValue = maxVersion;
						return maxVersionFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==2104193){
						// A null list gives back a fresh empty list and false, so callers never
						// receive null here, even if null was assigned and the flag is true.
						if (this.backupDataAccessNodes == null){
							fieldValue = new List<GenericEntity>();
							return false;
						}
						fieldValue =  this.backupDataAccessNodes;
						return backupDataAccessNodesFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==10706424){
						if (this.errorResp == null){
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue =  this.errorResp;
						return errorRespFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==4566566){
						fieldValue = minVersion;
						return minVersionFieldSpecified;
					}
					break;
				case 9:
					if(fieldId==15985859){
						fieldValue = dataPathMA;
						return dataPathMAFieldSpecified;
					}
					break;
			}
			// Ids that match no case fall through to the base class, including an id that shares a
			// last digit with a known id but differs from it; false || leaves the base result
			// unchanged.
			return false || base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the boxed value to the field type, so a value of the wrong type throws
		/// InvalidCastException and null for an int field throws NullReferenceException. Casting
		/// null to the list or errorResp succeeds and stores null while marking the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 0:
					if(fieldId==15595220){
						maxVersion =  (int)fieldValue;
						return ;
					}
					break;
				case 3:
					if(fieldId==2104193){
						backupDataAccessNodes =  (List<GenericEntity>)fieldValue;
						return ;
					}
					break;
				case 4:
					if(fieldId==10706424){
						errorResp =  (GenericResp)fieldValue;
						return ;
					}
					break;
				case 6:
					if(fieldId==4566566){
						minVersion =  (int)fieldValue;
						return ;
					}
					break;
				case 9:
					if(fieldId==15985859){
						dataPathMA =  (int)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// None of these fields is a map, so the switch is empty and every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Provides a new element for filling the list field 2104193; every other id returns null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 3:
					if(fieldId==2104193){
						return new GenericEntity();
					}
					break;
			}
			return default(object);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return default(object);
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return default(object);
		}

		/// <summary>
		/// Matching is case-sensitive and gives the same ids as the ProtoMember attributes; unknown
		/// names go to the base, and adding 0 leaves its result unchanged.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "dataPathMA":
					return 15985859;
				case "backupDataAccessNodes":
					return 2104193;
				case "minVersion":
					return 4566566;
				case "maxVersion":
					return 15595220;
				case "errorResp":
					return 10706424;
				default:
					return 0 + base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call. Only the list field backupDataAccessNodes passes true
		/// as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId==15595220){
						return new  Fdef("maxVersion", PrimitiveType. int_, 15595220u, false, false);
					}
					break;
				case 3:
					if(fieldId==2104193){
						return new  Fdef("backupDataAccessNodes", PrimitiveType. class_, 2104193u, true, false);
					}
					break;
				case 4:
					if(fieldId==10706424){
						return new  Fdef("errorResp", PrimitiveType. class_, 10706424u, false, false);
					}
					break;
				case 6:
					if(fieldId==4566566){
						return new  Fdef("minVersion", PrimitiveType. int_, 4566566u, false, false);
					}
					break;
				case 9:
					if(fieldId==15985859){
						return new  Fdef("dataPathMA", PrimitiveType. int_, 15985859u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five definitions after the base's definitions, so base fields come
		/// first. The order here differs from the property order, so a field should be found by id
		/// rather than by its position.
		/// </summary>
		public override List < Fdef > getAllFields(){
			List < Fdef > allfields = base.getAllFields();
			allfields.Add(new XmlManagedMsg.Fdef("dataPathMA", XmlManagedMsg.PrimitiveType.int_, 15985859u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("minVersion", XmlManagedMsg.PrimitiveType.int_, 4566566u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("maxVersion", XmlManagedMsg.PrimitiveType.int_, 15595220u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 2104193u, true, false));
			allfields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424u, false, false));
			return allfields;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. For a known id, an
		/// attribute kind that property does not carry returns null instead of falling back to the
		/// base; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					if(fieldId==15595220){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15595220L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId==2104193){
						switch(attributeName){
							case AttributeEnum.TextAttribute:
								// These values must match the attributes on the
								// backupDataAccessNodes property, or reflection and this method
								// will report different metadata.
								return new XmlManagedMsg.TextAttribute{ text = "Generic Data Access Nodes for Backup"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes")
								{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314220L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2104193L);
						}
						return null;
					}
					break;
				case 4:
					if(fieldId==10706424){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10706424L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{ Form= System.Xml.Schema.XmlSchemaForm.Unqualified}
								;
						}
						return null;
					}
					break;
				case 6:
					if(fieldId==4566566){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4566566L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId==15985859){
						switch(attributeName){
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15985859L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507085021L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigurationNodes")
					{ Namespace="", IsNullable=false}
					;
			}
			return null;
		}
    }
}
#pragma warning restore CS0169 // The field ... is never used
