/*
 * Defines three content-indexing message types whose values sit in private fields, each paired
 * with a public flag that records whether the value was ever assigned. Each property setter stores
 * the value and raises its flag, and the matching is...Set property reports that flag. Each class
 * also overrides lookup methods from ProcessingInfoBase so that generic code can work with fields
 * by numeric id or by name. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids that a class does not handle go to the
 * base class, and FileMonitoringParamsInfo holds a list of FileMonitoringParam entries.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.ComponentModel;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// A request naming a collection by source, sub-source, cloud id, datasource id and name, with
	/// a force flag and a property map. The number 235080582 appears in ProtoClass, getClassDef and
	/// getClassAttribute, and the XmlRoot name appears again in getClassAttribute, so changing
	/// either means changing every copy.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)235080582)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DeleteCollectionRequest", Namespace="", IsNullable=false)]
	public class DeleteCollectionRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for forceDelete; it stays false until assigned.
		/// </summary>
		private bool forceDeleteField;
		
		/// <summary>
		/// Raised by the forceDelete setter and never lowered anywhere in this class; because it is
		/// public, a caller can clear it directly to mark the value as absent again.
		/// </summary>
		public bool forceDeleteFieldSpecified;
		
		/// <summary>
		/// Holds the zero value of CloudSourceType until assigned, which getFieldValue still
		/// returns, but with false.
		/// </summary>
		private CloudSourceType sourceTypeField;
		
		public bool sourceTypeFieldSpecified;
		
		/// <summary>
		/// Stays 0 until assigned; iscloudIdSet, not the value, tells an explicit 0 from no value.
		/// </summary>
		private int cloudIdField;

		public bool cloudIdFieldSpecified;

		private int datasourceIdField;

		public bool datasourceIdFieldSpecified;

		private CloudSubSourceType subSourceTypeField;
		
		public bool subSourceTypeFieldSpecified;
		
		private string collectionNameField;
		
		public bool collectionNameFieldSpecified;
		
		private NameValueMaps collectionPropertyField;
		
		public bool collectionPropertyFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute, and its ProtoMember number 2482294 is the same id that
		/// the lookup methods below switch on.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember((uint)2482294)]
		public bool forceDelete {
			get {
				return this.forceDeleteField;
			}
			// Any assignment, including false, raises the flag, so isforceDeleteSet can tell an
			// explicit false from a value never given.
			set {
				this.forceDeleteField = value;
				this.forceDeleteFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only; the setter body is empty, so assignments to this property are
		/// discarded and only the public flag field can change the state.
		/// </summary>
		public bool isforceDeleteSet {
			get {
				return this.forceDeleteFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)12641781)]
		public CloudSourceType sourceType
		{
			get {
				return this.sourceTypeField;
			}
			set {
				// The same store-then-flag pattern as forceDelete, so assigning the enum's zero
				// value still counts as specified.
				this.sourceTypeField = value;
				this.sourceTypeFieldSpecified = true;
			}
		}
		public bool issourceTypeSet {
			get {
				return this.sourceTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)10956336)]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)5798976)]
		public int datasourceId {
			get {
				return this.datasourceIdField;
			}
			set {
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		public bool isdatasourceIdSet {
			get {
				return this.datasourceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)2863189)]
		public CloudSubSourceType subSourceType {
			get {
				return this.subSourceTypeField;
			}
			set {
				this.subSourceTypeField = value;
				this.subSourceTypeFieldSpecified = true;
			}
		}
		public bool issubSourceTypeSet {
			get {
				return this.subSourceTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an attribute; assigning null still sets collectionNameFieldSpecified to
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)8789577)]
		public string collectionName {
			get {
				return this.collectionNameField;
			}
			set {
				this.collectionNameField = value;
				this.collectionNameFieldSpecified = true;
			}
		}
		public bool iscollectionNameSet {
			get {
				return this.collectionNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as a child element rather than an attribute, since XmlSerializer can put only
		/// simple values in attributes and NameValueMaps is a class.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((uint)9204371)]
		public NameValueMaps collectionProperty {
			get {
				return this.collectionPropertyField;
			}
			set {
				// A null assignment also raises the flag, but getFieldValue reports such a field
				// as unspecified because it checks for null before it reads the flag.
				this.collectionPropertyField = value;
				this.collectionPropertyFieldSpecified = true;
			}
		}
		public bool iscollectionPropertySet {
			get {
				return this.collectionPropertyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class descriptor holding the name, the namespace and the same 235080582 id used in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("DeleteCollectionRequest", "DM2ContentIndexingMsg",(uint) 235080582);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// explicitly assigned, so the caller gets a value even for an unset field. The outer
		/// switch groups ids by their last digit and the inner test confirms the exact id. For
		/// example, 10956336 % 10 is 6, and the inner switch then picks cloudId. An id whose last
		/// digit matches but whose full value does not leaves through break and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
                case 1 : {
                    switch (fieldId){
                        // Both 12641781 and 9204371 end in 1, so this group needs an inner switch
                        // rather than a single equality test.
                        case 12641781 : {
							fieldValue = sourceType;
							return sourceTypeFieldSpecified;

                        }
                        case 9204371 : {
                            // A null map comes back as a new empty NameValueMaps with false, so
                            // the caller never receives null for this field. The empty map is not
                            // stored, so filling it does not change this object.
                            if (collectionProperty == null){ 
								fieldValue = new NameValueMaps();
                                return false;                                
                            }
                            fieldValue = collectionProperty;
                            return collectionPropertyFieldSpecified;
                        }
                    }
                    break;
                }
                // 2482294 is the only id in this class that ends in 4.
                case 4 : {
                    if (fieldId == 2482294){
 						fieldValue = forceDelete;
						return forceDeleteFieldSpecified;
                    }
                    break;
                }
                // 10956336 and 5798976 share the last digit 6, which is why this group needs an
                // inner switch like group 1.
                case 6 : {
                    switch (fieldId){
                        case 10956336 : {
							fieldValue = cloudId;
							return cloudIdFieldSpecified;
                        }
                        case 5798976 : {
							fieldValue = datasourceId;
							return datasourceIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 8789577){
						fieldValue = collectionName;
						return collectionNameFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 2863189){
						fieldValue = subSourceType;
						return subSourceTypeFieldSpecified;
                    }
                    break;
                }
            }

            // Ids this class does not own, including any that ProcessingInfoBase defines, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching flag.
        /// fieldValue is cast directly. An object of the wrong type throws InvalidCastException,
        /// and null cannot be unboxed to the bool, int or enum fields, so it throws
        /// NullReferenceException. Null is accepted for collectionName and collectionProperty and
        /// is then flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

            switch (fieldId % 10){
                case 1 : {
                    switch (fieldId){
                        case 12641781 : {
							this.sourceType = (CloudSourceType) fieldValue;
                            return;
                        }
                        case 9204371 : {
							this.collectionProperty = (NameValueMaps) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 2482294){
						this.forceDelete = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId){
                        case 10956336 : {
							this.cloudId = (int) fieldValue;
                            return;
                        }
                        case 5798976 : {
							this.datasourceId = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 8789577){
						this.collectionName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 2863189){
						this.subSourceType = (CloudSubSourceType) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // An id that matches no local field, even one whose last digit selected a group above,
            // is passed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id, because no field of this class is a list; the base class is
        /// not consulted here.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map fields; the base class is
        /// not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        /// <summary>
        /// Maps property names to the numeric ids used by the other lookup methods. A C# string
        /// switch compares exactly and case-sensitively, so "ForceDelete" would not match and would
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "forceDelete":
                    return 2482294;
                case "sourceType":
                    return 12641781;
                case "cloudId":
                    return 10956336;
                case "datasourceId":
                    return 5798976;
                case "subSourceType":
                    return 2863189;
                case "collectionName":
                    return 8789577;
                case "collectionProperty":
                    return 9204371;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. Across
        /// this file the fourth argument is true only for the List-typed paramList, and the fifth
        /// only for enum-typed fields, as here for sourceType and subSourceType. Each entry must
        /// match the corresponding line in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1 : {
                    switch (fieldId){
                        case 12641781 : {
							return new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
                        }
                        case 9204371 : {
                            return new Fdef("collectionProperty", PrimitiveType.class_, 9204371, false, false);
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 2482294){
						return new Fdef("forceDelete", PrimitiveType.boolean_, 2482294, false, false);
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId){
                        case 10956336 : {
							return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                        }
                        case 5798976 : {
							return new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false);
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 8789577){
						return new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false);
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 2863189){
						return new Fdef("subSourceType", PrimitiveType.enum_, 2863189, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in declaration
        /// order. A new field also needs entries in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute, or lookups by id and by name disagree.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("forceDelete", PrimitiveType.boolean_, 2482294, false, false));
            fdefList.Add(new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true));
            fdefList.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));
            fdefList.Add(new Fdef("datasourceId", PrimitiveType.int_, 5798976, false, false));
            fdefList.Add(new Fdef("subSourceType", PrimitiveType.enum_, 2863189, false, true));
            fdefList.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false));
            fdefList.Add(new Fdef("collectionProperty", PrimitiveType.class_, 9204371, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, selected by field id and
        /// attribute kind. For a known id, an attribute kind that the property does not carry
        /// yields null, not a base-class lookup. Only ids that match no local field reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1 : {
                    switch (fieldId){
                        case 12641781 : {
                            switch (attributeName){
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(12641781);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            
                            return null;
                        }
                        case 9204371 : {
                            switch (attributeName){
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(9204371);
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    // Form is set to Unqualified to match the XmlElement declared
                                    // on collectionProperty.
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                
                            }
                            
                            return null;
                        }
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 2482294){
                        switch (attributeName){
                            // forceDelete is the only field in this class with a DefaultValue
                            // attribute, and the false here matches the property's declaration.
                            case AttributeEnum.DefaultValueAttribute : {
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(2482294);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
                case 6 : {
                    switch (fieldId){
                        case 10956336 : {
                            switch (attributeName){
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(10956336);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            
                            return null;
                        }
                        case 5798976 : {
                            switch (attributeName){
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(5798976);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                
                            }
                            
                            return null;
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 8789577){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(8789577);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 2863189){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(2863189);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance on each
        /// call. Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint) 235080582);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    // Uses an empty namespace and IsNullable false, as in the declared XmlRoot.
                    return new XmlRootAttribute("DM2ContentIndexing_DeleteCollectionRequest"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
	}
	
	
	/// <summary>
	/// A single setting in which paramName, a FileMonitoringParamName, selects the setting and
	/// value holds it as text. Instances are carried in FileMonitoringParamsInfo.paramList, whose
	/// getElementInstance creates empty ones to fill.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)243880937)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_FileMonitoringParam", Namespace="", IsNullable=false)]
	public class FileMonitoringParam : ProcessingInfoBase {
		
		private FileMonitoringParamName paramNameField;
		
		public bool paramNameFieldSpecified;
		
		/// <summary>
		/// Held as text for every paramName; nothing in this class converts or checks it.
		/// </summary>
		private string valueField;
		
		public bool valueFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)7600312)]
		public FileMonitoringParamName paramName {
			get {
				return this.paramNameField;
			}
			set {
				this.paramNameField = value;
				this.paramNameFieldSpecified = true;
			}
		}
		public bool isparamNameSet {
			get {
				return this.paramNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("FileMonitoringParam", "DM2ContentIndexingMsg",(uint) 243880937);
		}

		/// <summary>
		/// Uses the same last-digit scheme as DeleteCollectionRequest. 7600312 ends in 2 and
		/// 11309425 ends in 5, so each group needs only one equality test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
                case 2 : {
                    if (fieldId == 7600312){
						fieldValue = paramName;
						return paramNameFieldSpecified;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 11309425){
						// Here value means the property, because this method has no parameter of
						// that name.
						fieldValue = value;
						return valueFieldSpecified;
                    }
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Null cast to the enum paramName throws NullReferenceException when unboxed. A null
        /// string for value is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

            switch (fieldId % 10){
                case 2 : {
                    if (fieldId == 7600312){
						this.paramName = (FileMonitoringParamName) fieldValue;
                        return;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 11309425){
						// Calls the value property's setter, so valueFieldSpecified is raised as
						// well.
						this.value = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list, so no element instance is offered for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        /// <summary>
        /// Only two names are resolved here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "paramName":
                    return 7600312;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// paramName is described as enum_ with the fifth argument true, and value as string_ with
        /// both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 2 : {
                    if (fieldId == 7600312){
						return new Fdef("paramName", PrimitiveType.enum_, 7600312, false, true);
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 11309425){
						return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends paramName and then value after the base class's fields; the order matches the
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("paramName", PrimitiveType.enum_, 7600312, false, true));
            fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute, so any other attribute kind
        /// requested for these ids gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 2 : {
                    if (fieldId == 7600312){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(7600312);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 11309425){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(11309425);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other types, with this class's own id 243880937 and
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint) 243880937);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("DM2ContentIndexing_FileMonitoringParam"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
	}
	
	
	/// <summary>
	/// Groups FileMonitoringParam settings under one application id. paramList is the only List
	/// field in this file and the only case where getElementInstance returns an object or
	/// getFieldDef passes true as its fourth argument.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)241376632)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_FileMonitoringParamsInfo", Namespace="", IsNullable=false)]
	public class FileMonitoringParamsInfo : ProcessingInfoBase {
		
		private int appIdField;
		
		public bool appIdFieldSpecified;
		
		/// <summary>
		/// Starts as null and nothing in this class creates it, so a caller must assign a list
		/// before adding entries.
		/// </summary>
		private System.Collections.Generic.List<FileMonitoringParam> paramListField;
		
		public bool paramListFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember((uint)9142044)]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because XmlElement sits on a list property, each entry is written as its own paramList
		/// element with no wrapping element. The List attribute names the element type by its full
		/// type name as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.FileMonitoringParam")]
		[XmlManagedMsg.ProtoMember((uint)7548619)]
		public System.Collections.Generic.List<FileMonitoringParam> paramList {
			get {
				return this.paramListField;
			}
			set {
				// Assigning a list raises the flag, but adding entries to an existing list through
				// the getter does not. A list filled that way stays unspecified unless the flag
				// was already set.
				this.paramListField = value;
				this.paramListFieldSpecified = true;
			}
		}
		public bool isparamListSet {
			get {
				return this.paramListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("FileMonitoringParamsInfo", "DM2ContentIndexingMsg",(uint) 241376632);
		}

		/// <summary>
		/// 9142044 ends in 4 and 7548619 ends in 9, so each group holds one id and is checked with
		/// a single equality test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
                case 4 : {
                    if (fieldId == 9142044){
						fieldValue = appId;
						return appIdFieldSpecified;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 7548619){
                        // A null list comes back as a new empty List<FileMonitoringParam> with
                        // false. That list is not stored, so adding to it leaves paramList null.
                        if (paramList == null){ 
                            fieldValue = new List<FileMonitoringParam>();
                            return false;                                
                        }
                        fieldValue = paramList;
                        return paramListFieldSpecified;
                    }
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// paramList accepts only a List&lt;FileMonitoringParam&gt;. Another collection, such as a
        /// FileMonitoringParam[] array, fails the cast with InvalidCastException, while null is
        /// stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){

            switch (fieldId % 10){
                case 4 : {
                    if (fieldId == 9142044){
						this.appId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 7548619){
						this.paramList = (List<FileMonitoringParam>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new, empty FileMonitoringParam for paramList, the element type named in its
        /// List attribute, so generic code can fill one entry at a time. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 9 : {
                    if (fieldId == 7548619){
						return new FileMonitoringParam();
                    }
                    break;
                }
            }
            return null; 
        }

        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null; 
        }

        /// <summary>
        /// Maps appId and paramList to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "appId":
                    return 9142044;
                case "paramList":
                    return 7548619;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// paramList is described as class_ with the fourth argument true, the only field marked
        /// that way in this file; appId is a plain int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4 : {
                    if (fieldId == 9142044){
						return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 7548619){
						return new Fdef("paramList", PrimitiveType.class_, 7548619, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends appId and then paramList, which is described the same way as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            fdefList.Add(new Fdef("paramList", PrimitiveType.class_, 7548619, true, false));
            return fdefList;
        }

        /// <summary>
        /// paramList is the only field in this file that answers ListAttribute. The
        /// XmlElementAttribute returned for it repeats the element name paramList together with the
        /// Unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4 : {
                    if (fieldId == 9142044){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(9142044);
                            }
                            case AttributeEnum.XmlAttributeAttribute : {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 7548619){
                        switch (attributeName){
                            case AttributeEnum.ListAttribute : {
                                return new ListAttribute("DM2ContentIndexingMsg.FileMonitoringParam");
                            }
                            case AttributeEnum.ProtoMember : {
                                return new ProtoMember(7548619);
                            }
                            case AttributeEnum.XmlElementAttribute : {
                                return new XmlElementAttribute("paramList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                        }
                        
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes, with id 241376632 and the FileMonitoringParamsInfo root
        /// name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint) 241376632);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("DM2ContentIndexing_FileMonitoringParamsInfo"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
	}
}
