/*
 * Holds four unsigned settings (minimumSuggestedTaskSizeMB, restoreVectorTaskId,
 * maximumSuggestedTaskSizeMB and createRestoreVectorWithTasks) and exposes them both as ordinary
 * properties and through id-keyed overrides of ProcessingInfoBase. Each property setter stores the
 * value and raises a matching specified flag. The is...Set getters and getFieldValue report that
 * flag, so callers can tell an assigned value from a default. Lookups by numeric field id first
 * branch on id % 10 and then compare the full id. Unmatched ids in the value, definition and
 * attribute lookups are passed to the base class, so inherited fields stay reachable through the
 * same calls.
 */
namespace databrowseMsg {

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1690759831)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectoTasksParameters", Namespace="", IsNullable=false)]
  public class RestoreVectoTasksParameters : ProcessingInfoBase {
    
    /// <summary>
    /// Each ...Specified flag starts false and is set only by its property setter; nothing in this
    /// class clears it.
    /// </summary>
    private bool minimumSuggestedTaskSizeMBFieldSpecified;
    private uint restoreVectorTaskIdField;
    private bool restoreVectorTaskIdFieldSpecified;
    private bool maximumSuggestedTaskSizeMBFieldSpecified;
    
    private uint createRestoreVectorWithTasksField;
    private bool createRestoreVectorWithTasksFieldSpecified;
    
    /// <summary>
    /// The initial values 10000 and 500000 must match the DefaultValue attributes on the properties
    /// and the values returned by getFieldAttribute, because the same defaults are written in all
    /// three places.
    /// </summary>
    private uint minimumSuggestedTaskSizeMBField = ((uint)(10000));

    private uint maximumSuggestedTaskSizeMBField = ((uint)(500000));
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=10000)]
    [XmlManagedMsg.ProtoMember(1589200)]
    public uint minimumSuggestedTaskSizeMB {
      get {
        return this.minimumSuggestedTaskSizeMBField;
      }
      // Assigning any value, even the default 10000, marks the field as specified, so
      // isminimumSuggestedTaskSizeMBSet becomes true.
      set {
        this.minimumSuggestedTaskSizeMBField = value;
        this.minimumSuggestedTaskSizeMBFieldSpecified = true;
      }
    }
    public bool isminimumSuggestedTaskSizeMBSet {
      // True only after the setter has run, either directly or through setFieldValue.
      get {
        return this.minimumSuggestedTaskSizeMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13320785)]
    public uint restoreVectorTaskId {
      get {
        return this.restoreVectorTaskIdField;
      }
      set {
        this.restoreVectorTaskIdField = value;
        this.restoreVectorTaskIdFieldSpecified = true;
      }
    }
    public bool isrestoreVectorTaskIdSet {
      get {
        return this.restoreVectorTaskIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=500000)]
    [XmlManagedMsg.ProtoMember(10841214)]
    public uint maximumSuggestedTaskSizeMB {
      get {
        return this.maximumSuggestedTaskSizeMBField;
      }
      set {
        this.maximumSuggestedTaskSizeMBField = value;
        this.maximumSuggestedTaskSizeMBFieldSpecified = true;
      }
    }
    public bool ismaximumSuggestedTaskSizeMBSet {
      get {
        return this.maximumSuggestedTaskSizeMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(4014099)]
    public uint createRestoreVectorWithTasks {
      get {
        return this.createRestoreVectorWithTasksField;
      }
      set {
        this.createRestoreVectorWithTasksField = value;
        this.createRestoreVectorWithTasksFieldSpecified = true;
      }
    }
    public bool iscreateRestoreVectorWithTasksSet {
      get {
        return this.createRestoreVectorWithTasksFieldSpecified;
      }
      set {
      }
    }

		public RestoreVectoTasksParameters() {

		}

		/// <summary>
		/// The name, namespace and id 1690759831 mirror the ProtoClass and XmlRoot attributes and
		/// getClassAttribute, so they must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RestoreVectoTasksParameters", "databrowseMsg", 1690759831);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last decimal digit before comparing the full id: 1589200 % 10 = 0,
			// 10841214 % 10 = 4, 13320785 % 10 = 5 and 4014099 % 10 = 9, so each case holds one
			// field, and a new field id must go under the case for its own last digit.
			switch(fieldId % 10) {
			case 0 : 
				if (fieldId == 1589200) {
					// The value is written even when unset, so an untouched minimum yields
					// fieldValue 10000 and a return of false; callers should check the return
					// before relying on the value.
					fieldValue = this.minimumSuggestedTaskSizeMB;
					return this.minimumSuggestedTaskSizeMBFieldSpecified;
				}
				break;
			case 4 : 
				if (fieldId == 10841214) {
					fieldValue = this.maximumSuggestedTaskSizeMB;
					return this.maximumSuggestedTaskSizeMBFieldSpecified;
				}
				break;
			case 5 : 
				if (fieldId == 13320785) {
					fieldValue = this.restoreVectorTaskId;
					return this.restoreVectorTaskIdFieldSpecified;
				}
				break;
			case 9 : 
				if (fieldId == 4014099) {
					fieldValue = this.createRestoreVectorWithTasks;
					return this.createRestoreVectorWithTasksFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0 : 
				if (fieldId == 1589200) {
					// Unboxing needs a boxed uint, so a boxed int or any other type throws
					// InvalidCastException; going through the property also sets the specified
					// flag.
					this.minimumSuggestedTaskSizeMB = (uint)fieldValue;
					return;
				}
				break;
			case 4 : 
				if (fieldId == 10841214) {
					this.maximumSuggestedTaskSizeMB = (uint)fieldValue;
					return;
				}
				break;
			case 5 : 
				if (fieldId == 13320785) {
					this.restoreVectorTaskId = (uint)fieldValue;
					return;
				}
				break;
			case 9 : 
				if (fieldId == 4014099) {
					this.createRestoreVectorWithTasks = (uint)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, inherited ones included, since none of this class's fields is
		/// a collection and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Names must match the property names exactly, case included, because a string switch
			// compares ordinally; unknown names go to the base.
			switch(fieldName) {
			case ("minimumSuggestedTaskSizeMB") : 
				return 1589200;
			case ("restoreVectorTaskId") : 
				return 13320785;
			case ("maximumSuggestedTaskSizeMB") : 
				return 10841214;
			case ("createRestoreVectorWithTasks") : 
				return 4014099;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0 : 
				if (fieldId == 1589200) {
					// Each Fdef carries the name, primitive type uint_, the id and two false
					// flags; getAllFields rebuilds the same tuples, so edits must be made in both
					// places.
					return new XmlManagedMsg.Fdef("minimumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.uint_, 1589200, false, false);
				}
				break;
			case 4 : 
				if (fieldId == 10841214) {
					return new XmlManagedMsg.Fdef("maximumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.uint_, 10841214, false, false);
				}
				break;
			case 5 : 
				if (fieldId == 13320785) {
					return new XmlManagedMsg.Fdef("restoreVectorTaskId", XmlManagedMsg.PrimitiveType.uint_, 13320785, false, false);
				}
				break;
			case 9 : 
				if (fieldId == 4014099) {
					return new XmlManagedMsg.Fdef("createRestoreVectorWithTasks", XmlManagedMsg.PrimitiveType.uint_, 4014099, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's four definitions after the base class's, in property
			// declaration order rather than the last-digit order used by the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
			inheritedFields.Add(new XmlManagedMsg.Fdef("minimumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.uint_, 1589200, false, false));

			inheritedFields.Add(new XmlManagedMsg.Fdef("restoreVectorTaskId", XmlManagedMsg.PrimitiveType.uint_, 13320785, false, false));

			inheritedFields.Add(new XmlManagedMsg.Fdef("maximumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.uint_, 10841214, false, false));

			inheritedFields.Add(new XmlManagedMsg.Fdef("createRestoreVectorWithTasks", XmlManagedMsg.PrimitiveType.uint_, 4014099, false, false));

			return inheritedFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0 : 
				if (fieldId == 1589200) {
					// For a matched field, DefaultValue and ProtoMember are answered by the first
					// switch and XmlAttribute by the second; any other attribute kind returns null
					// without consulting the base.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=10000};
					case XmlManagedMsg.AttributeEnum.ProtoMember : 
						return new XmlManagedMsg.ProtoMember(1589200);
					}
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4 : 
				if (fieldId == 10841214) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
						// Must stay equal to the 500000 field initializer and the DefaultValue
						// attribute on maximumSuggestedTaskSizeMB.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=500000};
					case XmlManagedMsg.AttributeEnum.ProtoMember : 
						return new XmlManagedMsg.ProtoMember(10841214);
					}
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5 : 
				if (fieldId == 13320785) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
						// Both restoreVectorTaskId and createRestoreVectorWithTasks report a
						// default of 0, which is also the value an uninitialized uint field holds.
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
					case XmlManagedMsg.AttributeEnum.ProtoMember : 
						return new XmlManagedMsg.ProtoMember(13320785);
					}
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9 : 
				if (fieldId == 4014099) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
						return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
					case XmlManagedMsg.AttributeEnum.ProtoMember : 
						return new XmlManagedMsg.ProtoMember(4014099);
					}
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Only the four class attributes declared on the type are answered; unlisted kinds
			// return null, and the base class is not asked.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : 
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass : 
				return new XmlManagedMsg.ProtoClass(1690759831);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
				// The element name and the empty, non-nullable namespace setting must match the
				// XmlRootAttribute placed on the class.
				return new System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectoTasksParameters") {Namespace="",IsNullable=false};
			}
			return null;
		}
  }
}
