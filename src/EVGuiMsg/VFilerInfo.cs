/*
 * Holds four attribute-only fields, three strings and one int, as a message object that can be
 * read and written through typed properties or by numeric field id. As in ResourcePoolInfo, each
 * setter stores the value and raises a public presence flag that getFieldValue returns. The
 * id-based methods switch on the id's last decimal digit, then compare the full id, and pass
 * unmatched ids to ProcessingInfoBase. There are no list or map fields, so the element and map
 * instance methods return null for every id.
 */
namespace EVGuiMsg {


  
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_VFilerInfo", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(228690062)]
	public partial class VFilerInfo : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for vFiler; inside this class it is written only through the property, so
		/// vFilerFieldSpecified follows every write.
		/// </summary>
		private string vFilerField;
		
		/// <summary>
		/// False until vFiler is assigned, even if the value is null. Being public, it can also be
		/// changed directly without touching the value.
		/// </summary>
		public bool vFilerFieldSpecified;
		
		private string volumeNameField;
		
		public bool volumeNameFieldSpecified;
		
		/// <summary>
		/// An int whose value is never checked here; a never-assigned value reads as 0 with the
		/// flag false.
		/// </summary>
		private int selectedField;
		
		public bool selectedFieldSpecified;
		
		/// <summary>
		/// A string reference that nothing in this class checks against any ResourcePoolInfo; it is
		/// stored and returned exactly as given.
		/// </summary>
		private string resourcePoolSIDField;
		
		public bool resourcePoolSIDFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute named after the property; ProtoMember 6792096 is the id that
		/// the switch methods use for vFiler.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491431)]
        [global::XmlManagedMsg.ProtoMember(6792096)]
        public string vFiler
        {
			get {
				return this.vFilerField;
			}
			// Any assignment, null included, marks vFiler present, and nothing here resets the
			// flag.
			set {
				this.vFilerField = value;
                this.vFilerFieldSpecified = true;
            }
		}
		/// <summary>
		/// The empty setter discards assignments, so presence changes only through vFiler or the
		/// public flag field.
		/// </summary>
		public bool isvFilerSet {
    		get {return this.vFilerFieldSpecified;}
    		set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492876)]
        [global::XmlManagedMsg.ProtoMember(7518405)]
        public string volumeName
        {
			get {
				return this.volumeNameField;
			}
			set {
				this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
		}
		public bool isvolumeNameSet {
    		get {return this.volumeNameFieldSpecified;}
    		set {}
		}
		
		/// <summary>
		/// Uses the same ProtoMember id 389787 as ResourcePoolInfo.selected; ids only need to be
		/// unique within one class and its base.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491433)]
        [global::XmlManagedMsg.ProtoMember(389787)]
        public int selected
        {
			get {
				return this.selectedField;
			}
			set {
				this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
		}
		public bool isselectedSet {
    		get {return this.selectedFieldSpecified;}
    		set {}
		}

		/// <summary>
		/// Written as an XML attribute; id 4926244 ends in 4, which puts it under case 4 in every
		/// switch below.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491432)]
        [global::XmlManagedMsg.ProtoMember(4926244)]
        public string resourcePoolSID
        {
			get {
				return this.resourcePoolSIDField;
			}
			set {
				this.resourcePoolSIDField = value;
                this.resourcePoolSIDFieldSpecified = true;
            }
		}
		public bool isresourcePoolSIDSet {
    		get {return this.resourcePoolSIDFieldSpecified;}
    		set {}
		}
		
	    /// <summary>
	    /// Names this message class by name, namespace and the same number as its ProtoClass
	    /// attribute; each call builds a new Cdef.
	    /// </summary>
	    public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("VFilerInfo","EVGuiMsg", 228690062);
        }

        /// <summary>
        /// Returns a field's presence flag and puts its value in fieldValue, with selected boxed as
        /// int. For example, 7518405 % 10 = 5 selects case 5 and matches volumeName. An id such as
        /// 15 also enters case 5, fails the compare and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        fieldValue = resourcePoolSID;
                        return resourcePoolSIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        fieldValue = volumeName;
                        return volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6792096)
                    {
                        fieldValue = vFiler;
                        return vFilerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 389787)
                    {
                        fieldValue = selected;
                        return selectedFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the four cases match are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so fields set by id are flagged present.
        /// selected needs a boxed int: a null or any other boxed type throws when unboxed, and a
        /// string field throws InvalidCastException for a non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {
                        resourcePoolSID = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        volumeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6792096)
                    {
                        vFiler = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 389787)
                    {
                        selected = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null: no field here holds nested objects, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; this class has no map fields and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match of a property name to its id; unknown or null names are
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vFiler":
                    return 6792096;
                case "volumeName":
                    return 7518405;
                case "selected":
                    return 389787;
                case "resourcePoolSID":
                    return 4926244;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per known id: string_ for the three string fields and int_ for
        /// selected, with both flags false because none is a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)
                    {  
                        return new global::XmlManagedMsg.Fdef("resourcePoolSID",global::XmlManagedMsg.PrimitiveType.string_, 4926244, false, false);
                    } 
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {  
                        return new global::XmlManagedMsg.Fdef("volumeName",global::XmlManagedMsg.PrimitiveType.string_, 7518405, false, false);
                    } 
                    break;
                case 6:
                    if (fieldId == 6792096)
                    {  
                        return new global::XmlManagedMsg.Fdef("vFiler",global::XmlManagedMsg.PrimitiveType.string_, 6792096, false, false);
                    } 
                    break;
                case 7:
                    if (fieldId == 389787)
                    {  
                        return new global::XmlManagedMsg.Fdef("selected",global::XmlManagedMsg.PrimitiveType.int_, 389787, false, false);
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the four field definitions to the list the base returns, in declaration order, and
        /// returns that list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("vFiler",global::XmlManagedMsg.PrimitiveType.string_, 6792096, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("volumeName",global::XmlManagedMsg.PrimitiveType.string_, 7518405, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("selected",global::XmlManagedMsg.PrimitiveType.int_, 389787, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("resourcePoolSID",global::XmlManagedMsg.PrimitiveType.string_, 4926244, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns a new ProtoMember or XmlAttributeAttribute matching that
        /// property, and null for any other attribute kind; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4926244)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(4926244);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(7518405);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6792096)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(6792096);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 389787)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(389787);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind; any other kind gives null
        /// without calling the base.
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract :
        		    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
        		    return new global::XmlManagedMsg.ProtoClass(228690062);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
        		    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        		    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_VFilerInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
