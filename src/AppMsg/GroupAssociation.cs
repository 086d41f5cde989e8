/*
 * Stores ten unsigned 64-bit values. Each value has a flag that records whether it has been
 * assigned. The values are reachable as ordinary properties and through the id-keyed interface
 * overridden from ProcessingInfoBase. Every property setter stores its value and raises the flag,
 * and the matching isXSet property reads the flag back. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the last decimal digit of the field id, then compare the
 * full id, and pass any id they do not recognise to the base class. getNameToFieldId, getFieldDef
 * and getAllFields tie each property name to the same id that appears in its ProtoMember
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute. The root name,
    /// namespace and IsNullable are rebuilt in getClassAttribute. A change to any of them must be
    /// made in every place.
    /// </summary>
    [XmlRootAttribute("App_GroupAssociation", Namespace = "", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(505486498)]
    public class GroupAssociation : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and both start at their defaults (0
        /// and false). A 0 with its flag false means never assigned, while a 0 with its flag true
        /// means explicitly set to 0.
        /// </summary>
        private ulong type4Field;
        
		private bool type4FieldSpecified;
        
        private ulong type3Field;
        
		private bool type3FieldSpecified;
        
        private ulong type2Field;
        
		private bool type2FieldSpecified;
        
        private ulong id2Field;
        
		private bool id2FieldSpecified;
        
        private ulong id1Field;
        
		private bool id1FieldSpecified;
        
        private ulong id4Field;
        
		private bool id4FieldSpecified;
        
        private ulong id3Field;
        
		private bool id3FieldSpecified;
        
        private ulong idField;
        
		private bool idFieldSpecified;
        
        private ulong typeField;
        
		private bool typeFieldSpecified;
        
        private ulong type1Field;
        
		private bool type1FieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every id-keyed method below. The setter
        /// raises the flag on every assignment, even when the new value equals the old one or is 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10180666)]
        [LocaleMsg(messageId=36308771)]
        public ulong type4 {
            get {
                return this.type4Field;
            }
            set {
                this.type4Field = value;
                this.type4FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type4 has ever been assigned; nothing in this class clears the flag once
        /// it is raised.
        /// </summary>
        public bool istype4Set {
            get {
                return this.type4FieldSpecified;
            }
            // This setter discards its argument, so writing to istype4Set leaves the flag
            // unchanged. The flag rises only when type4 is assigned, directly or through
            // setFieldValue. The same holds for every isXSet property here.
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10180665)]
        [LocaleMsg(messageId=36308770)]
        public ulong type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
                this.type3FieldSpecified = true;
            }
        }

        public bool istype3Set {
            get {
                return this.type3FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10180664)]
        [LocaleMsg(messageId=36308769)]
        public ulong type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
                this.type2FieldSpecified = true;
            }
        }

        public bool istype2Set {
            get {
                return this.type2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id properties use smaller ProtoMember numbers than the type properties but share
        /// their last-digit buckets. For example, id1 (104054) and type2 (10180664) both fall in
        /// bucket 4 of every dispatch method.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(104055)]
        [LocaleMsg(messageId=36308774)]
        public ulong id2 {
            get {
                return this.id2Field;
            }
            set {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        public bool isid2Set {
            get {
                return this.id2FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(104054)]
        [LocaleMsg(messageId=36308773)]
        public ulong id1 {
            get {
                return this.id1Field;
            }
            set {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set {
            get {
                return this.id1FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(104057)]
        [LocaleMsg(messageId=36308776)]
        public ulong id4 {
            get {
                return this.id4Field;
            }
            set {
                this.id4Field = value;
                this.id4FieldSpecified = true;
            }
        }

        public bool isid4Set {
            get {
                return this.id4FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(104056)]
        [LocaleMsg(messageId=36308775)]
        public ulong id3 {
            get {
                return this.id3Field;
            }
            set {
                this.id3Field = value;
                this.id3FieldSpecified = true;
            }
        }

        public bool isid3Set {
            get {
                return this.id3FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id's field id 3355 ends in 5, like type3 and id2, which makes bucket 5 the only one
        /// holding three ids.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        [LocaleMsg(messageId=36308772)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// type's id 3575610 ends in 0, so it is alone in bucket 0, just as type1 (10180663) is
        /// alone in bucket 3.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=36308767)]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(10180663)]
        [LocaleMsg(messageId=36308768)]
        public ulong type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
                this.type1FieldSpecified = true;
            }
        }

        public bool istype1Set {
            get {
                return this.type1FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, namespace and the same
        /// class id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
    	    return  new Cdef("GroupAssociation", "AppMsg", 505486498);
        }

    	/// <summary>
    	/// Copies the property value into fieldValue and returns the field's assigned flag. An
    	/// unassigned field therefore still yields its current value (0 by default) together with
    	/// false. Ids not matched here are handed to the base class unchanged.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Bucketing on the last decimal digit narrows each lookup to at most three
    		// comparisons. For example, 104056 % 10 is 6, so only 10180666 and 104056 are tested.
    		// A negative id gives a negative remainder, matches no case and falls through to the
    		// base call.
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3575610)
    				{
    					// Assigning the ulong to the object parameter boxes it, so callers receive
    					// a boxed ulong.
    					fieldValue = this.type;
    					return this.typeFieldSpecified;
    				}
    				break;
    			case 3:
    				if (fieldId == 10180663)
    				{
    					fieldValue = this.type1;
    					return this.type1FieldSpecified;
    				}
    				break;
    			case 4:
    				if (fieldId == 10180664)
    				{
    					fieldValue = this.type2;
    					return this.type2FieldSpecified;
    				}
    				if (fieldId == 104054)
    				{
    					fieldValue = this.id1;
    					return this.id1FieldSpecified;
    				}
    				break;
    			// Three ids share this bucket. Each test compares the full id, so their order does
    			// not matter. A new id ending in 5 must be added here and in bucket 5 of every
    			// other dispatch method.
    			case 5:
    				if (fieldId == 10180665)
    				{
    					fieldValue = this.type3;
    					return this.type3FieldSpecified;
    				}
    				if (fieldId == 104055)
    				{
    					fieldValue = this.id2;
    					return this.id2FieldSpecified;
    				}
    				if (fieldId == 3355)
    				{
    					fieldValue = this.id;
    					return this.idFieldSpecified;
    				}
    				break;
    			case 6:
    				if (fieldId == 10180666)
    				{
    					fieldValue = this.type4;
    					return this.type4FieldSpecified;
    				}
    				if (fieldId == 104056)
    				{
    					fieldValue = this.id3;
    					return this.id3FieldSpecified;
    				}
    				break;
    			case 7:
    				if (fieldId == 104057)
    				{
    					fieldValue = this.id4;
    					return this.id4FieldSpecified;
    				}
    				break;
    		}
    	// Reached for any unmatched id, including one whose bucket matched but whose full value
    	// did not.
    	return base.getFieldValue (fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Uses the same buckets and ids as getFieldValue. Assignment goes through the property
    	/// setters, so every matched call also raises that field's assigned flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3575610)
    				{
    					// Unboxing needs fieldValue to be exactly a boxed ulong. A boxed int or
    					// long throws InvalidCastException, and null throws
    					// NullReferenceException, rather than being converted.
    					this.type = (ulong)fieldValue;
    					return;
    				}
    				break;
    			case 3:
    				if (fieldId == 10180663)
    				{
    					this.type1 = (ulong)fieldValue;
    					return;
    				}
    				break;
    			case 4:
    				if (fieldId == 10180664)
    				{
    					this.type2 = (ulong)fieldValue;
    					return;
    				}
    				if (fieldId == 104054)
    				{
    					this.id1 = (ulong)fieldValue;
    					return;
    				}
    				break;
    			case 5:
    				if (fieldId == 10180665)
    				{
    					this.type3 = (ulong)fieldValue;
    					return;
    				}
    				if (fieldId == 104055)
    				{
    					this.id2 = (ulong)fieldValue;
    					return;
    				}
    				if (fieldId == 3355)
    				{
    					this.id = (ulong)fieldValue;
    					return;
    				}
    				break;
    			case 6:
    				if (fieldId == 10180666)
    				{
    					this.type4 = (ulong)fieldValue;
    					return;
    				}
    				if (fieldId == 104056)
    				{
    					this.id3 = (ulong)fieldValue;
    					return;
    				}
    				break;
    			case 7:
    				if (fieldId == 104057)
    				{
    					this.id4 = (ulong)fieldValue;
    					return;
    				}
    				break;
    		}
    		// Unrecognised ids are written by the base class, with fieldValue passed through
    		// unchanged.
    		base.setFieldValue (fieldId, fieldValue);
    	}

    	/// <summary>
    	/// No field here is a map, so the switch has only a default arm and every id goes straight
    	/// to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId%10)
    		{
    			default:
    				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    				break;
    		}
    	}

    	/// <summary>
    	/// No field here is a list or map, so this returns null for every id. Unlike the value
    	/// methods, it does not consult the base class.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	/// <summary>
    	/// Same as getElementInstance: null for every id, with the base class not consulted.
    	/// </summary>
    	public override object getMapKeyInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	/// <summary>
    	/// Same pattern: null for every id, with the base class not consulted.
    	/// </summary>
    	public override object getMapValueInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	/// <summary>
    	/// Maps each property name to its field id, the inverse of the name given in getFieldDef. A
    	/// C# string switch compares ordinally, so names such as "Type" or "ID" do not match and go
    	/// to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
    			case "type4":
    				return 10180666;
    			case "type3":
    				return 10180665;
    			case "type2":
    				return 10180664;
    			case "id2":
    				return 104055;
    			case "id1":
    				return 104054;
    			case "id4":
    				return 104057;
    			case "id3":
    				return 104056;
    			case "id":
    				return 3355;
    			case "type":
    				return 3575610;
    			case "type1":
    				return 10180663;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// Returns a new descriptor for a known field, holding its name, the ulong_ primitive type
    	/// and its id. The two trailing false arguments are the same for all ten fields.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3575610)
    					return  new Fdef("type", PrimitiveType.ulong_, 3575610u, false, false);
    				break;
    			case 3:
    				if (fieldId == 10180663)
    					return  new Fdef("type1", PrimitiveType.ulong_, 10180663u, false, false);
    				break;
    			case 4:
    				if (fieldId == 10180664)
    					return  new Fdef("type2", PrimitiveType.ulong_, 10180664u, false, false);
    				if (fieldId == 104054)
    					return  new Fdef("id1", PrimitiveType.ulong_, 104054u, false, false);
    				break;
    			case 5:
    				if (fieldId == 10180665)
    					return  new Fdef("type3", PrimitiveType.ulong_, 10180665u, false, false);
    				if (fieldId == 104055)
    					return  new Fdef("id2", PrimitiveType.ulong_, 104055u, false, false);
    				if (fieldId == 3355)
    					return  new Fdef("id", PrimitiveType.ulong_, 3355u, false, false);
    				break;
    			case 6:
    				if (fieldId == 10180666)
    					return  new Fdef("type4", PrimitiveType.ulong_, 10180666u, false, false);
    				if (fieldId == 104056)
    					return  new Fdef("id3", PrimitiveType.ulong_, 104056u, false, false);
    				break;
    			case 7:
    				if (fieldId == 104057)
    					return  new Fdef("id4", PrimitiveType.ulong_, 104057u, false, false);
    				break;
    		// Last digits with no field here (1, 2, 8 and 9) land in default and reach the base
    		// call.
    		default:
    			break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Takes the list returned by the base class and adds this class's ten descriptors to its
    	/// end, so base fields come first. The descriptors must match those built in getFieldDef.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> fields = base.getAllFields();
    		fields.Add(new Fdef("type4",PrimitiveType.ulong_,10180666,false,false));
    		fields.Add(new Fdef("type3",PrimitiveType.ulong_,10180665,false,false));
    		fields.Add(new Fdef("type2",PrimitiveType.ulong_,10180664,false,false));
    		fields.Add(new Fdef("id2",PrimitiveType.ulong_,104055,false,false));
    		fields.Add(new Fdef("id1",PrimitiveType.ulong_,104054,false,false));
    		fields.Add(new Fdef("id4",PrimitiveType.ulong_,104057,false,false));
    		fields.Add(new Fdef("id3",PrimitiveType.ulong_,104056,false,false));
    		fields.Add(new Fdef("id",PrimitiveType.ulong_,3355,false,false));
    		fields.Add(new Fdef("type",PrimitiveType.ulong_,3575610,false,false));
    		fields.Add(new Fdef("type1",PrimitiveType.ulong_,10180663,false,false));
    		return fields;
    	}

    	/// <summary>
    	/// For a known id, builds a new instance of the requested attribute kind, matching the one
    	/// declared on the property. That is LocaleMsg with its message id, ProtoMember with the
    	/// field id, or XmlAttribute.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId == 3575610) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308767
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(3575610);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					// Reached when a known field is asked for an attribute kind it does not
    					// declare, such as XmlElementAttribute. The result is null and the base
    					// class is not asked.
    					return null;
    				}
    				break;
    			case 3:
    				if (fieldId == 10180663) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308768
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(10180663);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 4:
    				if (fieldId == 10180664) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308769
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(10180664);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				if (fieldId == 104054) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308773
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(104054);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 5:
    				if (fieldId == 10180665) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308770
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(10180665);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				if (fieldId == 104055) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308774
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(104055);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				if (fieldId == 3355) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308772
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(3355);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 6:
    				if (fieldId == 10180666) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308771
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(10180666);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				if (fieldId == 104056) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308775
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(104056);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 7:
    				if (fieldId == 104057) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308776
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(104057);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    		}
    		// Only ids outside this class's ten reach the base class.
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Rebuilds the four class-level attributes with the same values as the declarations on the
    	/// class. Any other kind returns null without consulting the base class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName){
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(505486498);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("App_GroupAssociation") {
								Namespace="",
								IsNullable=false
							};
    		}
    		return null;
    	}

    }
}
