/*
 * Holds the snapshot attributes of one NAS client snapshot in eleven value fields: two strings,
 * two bools and seven ints. Each field is paired with a public flag that records whether it was
 * ever assigned. The typed properties carry the serializer attributes. The override methods expose
 * the same fields to generic code by numeric field id. For field ids this class does not own,
 * every lookup except getElementInstance, the map-instance getters and getClassAttribute hands the
 * call on to ProcessingInfoBase, so that code can read and write fields without reflection.
 */
namespace DM2ContentIndexingMsg {
    //FIELDS: dependency, cumlPercTotBlocks, snapBusy, volumeId, cumlPercUsedBlocks, id, lunClones, percUsedBlocks, snapId, snapName, percTotalBlocks
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246694741)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap", Namespace="", IsNullable=false)]
    public class NASClientSnap : ProcessingInfoBase {
        /// <summary>
        /// Backing store for dependency; it stays null until assigned, and dependencyFieldSpecified
        /// is the only way to tell an unassigned value from an assigned one.
        /// </summary>
        private string dependencyField;
        /// <summary>
        /// Public, so code can clear or set it directly without touching the value; only the
        /// property setters raise it, and nothing in this class lowers it again.
        /// </summary>
        public bool dependencyFieldSpecified;
        
        /// <summary>
        /// Int fields default to 0, so a 0 read back is ambiguous on its own; the matching
        /// Specified flag decides whether 0 was really sent.
        /// </summary>
        private int cumlPercTotBlocksField;
        public bool cumlPercTotBlocksFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false, which likewise cannot be told apart from an explicit
        /// false except through snapBusyFieldSpecified.
        /// </summary>
        private bool snapBusyField;
        public bool snapBusyFieldSpecified;
        
        private int volumeIdField;
        public bool volumeIdFieldSpecified;
        
        private int cumlPercUsedBlocksField;
        public bool cumlPercUsedBlocksFieldSpecified;
        
        private int idField;
        public bool idFieldSpecified;
        
        private bool lunClonesField;
        public bool lunClonesFieldSpecified;
        
        private int percUsedBlocksField;
        public bool percUsedBlocksFieldSpecified;
        
        private int snapIdField;
        public bool snapIdFieldSpecified;
        
        private string snapNameField;
        public bool snapNameFieldSpecified;
        
        private int percTotalBlocksField;
        public bool percTotalBlocksFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute switch on, so changing
        /// it means changing it in all of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268923)]
        [XmlManagedMsg.ProtoMember(7263051)]
        public string dependency {
            get {
                return this.dependencyField;
            }
            // Any assignment, including null, marks the field as present; this includes
            // assignments made through setFieldValue, which routes through this setter.
            set {
                this.dependencyField = value;
                this.dependencyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; the empty setter lets serializers assign the
        /// property, but any value written is ignored and the flag is unchanged.
        /// </summary>
        public bool isdependencySet { get { return this.dependencyFieldSpecified;} set{} }
        
        /// <summary>
        /// A plain int with no range check in this class, so any int, including negatives, is
        /// stored and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268919)]
        [XmlManagedMsg.ProtoMember(13541864)]
        public int cumlPercTotBlocks {
            get {
                return this.cumlPercTotBlocksField;
            }
            set {
                this.cumlPercTotBlocksField = value;
                this.cumlPercTotBlocksFieldSpecified = true;
            }
        }
        public bool iscumlPercTotBlocksSet { get { return this.cumlPercTotBlocksFieldSpecified;} set{} }
        
        /// <summary>
        /// Because the getter returns false when unset, callers that care whether snapBusy was sent
        /// must check issnapBusySet or snapBusyFieldSpecified rather than the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268917)]
        [XmlManagedMsg.ProtoMember(14991587)]
        public bool snapBusy {
            get {
                return this.snapBusyField;
            }
            set {
                this.snapBusyField = value;
                this.snapBusyFieldSpecified = true;
            }
        }
        public bool issnapBusySet { get { return this.snapBusyFieldSpecified;} set{} }
        
        /// <summary>
        /// Field id 9277909 is the only one in this class whose last digit is 9, so it is alone in
        /// case 9 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268915)]
        [XmlManagedMsg.ProtoMember(9277909)]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        public bool isvolumeIdSet { get { return this.volumeIdFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268920)]
        [XmlManagedMsg.ProtoMember(15895322)]
        public int cumlPercUsedBlocks {
            get {
                return this.cumlPercUsedBlocksField;
            }
            set {
                this.cumlPercUsedBlocksField = value;
                this.cumlPercUsedBlocksFieldSpecified = true;
            }
        }
        public bool iscumlPercUsedBlocksSet { get { return this.cumlPercUsedBlocksFieldSpecified;} set{} }
        
        /// <summary>
        /// Field id 3355 is far smaller than the others, but dispatch uses only the last digit, so
        /// it still lands in case 5 with 3180315 and 7941765.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268913)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified;} set{} }
        
        /// <summary>
        /// Field id 3180315 shares remainder 5 with id and snapId, so all three are checked one
        /// after another in the case 5 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268918)]
        [XmlManagedMsg.ProtoMember(3180315)]
        public bool lunClones {
            get {
                return this.lunClonesField;
            }
            set {
                this.lunClonesField = value;
                this.lunClonesFieldSpecified = true;
            }
        }
        public bool islunClonesSet { get { return this.lunClonesFieldSpecified;} set{} }
        
        /// <summary>
        /// Field id 15895337 ends in 7 and shares case 7 with snapBusy, while the similar 15895322
        /// for cumlPercUsedBlocks ends in 2 and sits in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268921)]
        [XmlManagedMsg.ProtoMember(15895337)]
        public int percUsedBlocks {
            get {
                return this.percUsedBlocksField;
            }
            set {
                this.percUsedBlocksField = value;
                this.percUsedBlocksFieldSpecified = true;
            }
        }
        public bool ispercUsedBlocksSet { get { return this.percUsedBlocksFieldSpecified;} set{} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268914)]
        [XmlManagedMsg.ProtoMember(7941765)]
        public int snapId {
            get {
                return this.snapIdField;
            }
            set {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }
        public bool issnapIdSet { get { return this.snapIdFieldSpecified;} set{} }
        
        /// <summary>
        /// Like dependency, this string can be assigned null and still be marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268916)]
        [XmlManagedMsg.ProtoMember(15329653)]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        public bool issnapNameSet { get { return this.snapNameFieldSpecified;} set{} }
        
        /// <summary>
        /// Field id 11049764 shares remainder 4 with cumlPercTotBlocks (13541864), so both are
        /// tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268922)]
        [XmlManagedMsg.ProtoMember(11049764)]
        public int percTotalBlocks {
            get {
                return this.percTotalBlocksField;
            }
            set {
                this.percTotalBlocksField = value;
                this.percTotalBlocksFieldSpecified = true;
            }
        }
        public bool ispercTotalBlocksSet { get { return this.percTotalBlocksFieldSpecified;} set{} }
        
        /// <summary>
        ///Returns the class definition for the message.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 246694741 matches the ProtoClass attribute on the class and the value
            // rebuilt in getClassAttribute; these three must agree.
            return new XmlManagedMsg.Cdef("NASClientSnap", "DM2ContentIndexingMsg", 246694741);
        }
        
        /// <summary>
        ///Fills in the object with the content of the field. Note in most languages this is a return,
        ///but C# does not allow a return parameter for reflection.
        ///</summary>
        ///<param name="fieldId"> The field to return</param>
        ///<param name="fieldValue">The value to be returned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each id to a few candidates, then
            // an exact comparison picks the field; for example 7941765 % 10 is 5, and case 5 tests
            // 3355, then 3180315, then 7941765 and matches the third.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7263051) {
                        fieldValue = this.dependency;
                        // The return value is the presence flag, not success: an owned but
                        // unassigned field still fills fieldValue (null or the default 0/false)
                        // and returns false.
                        return this.dependencyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15895322) {
                        fieldValue = this.cumlPercUsedBlocks;
                        return this.cumlPercUsedBlocksFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15329653) {
                        fieldValue = this.snapName;
                        return this.snapNameFieldSpecified;
                    }
                    break;
                case 4:
                    // Two ids end in 4, so a remainder match alone is not enough; each id is
                    // compared in turn and the first equal one returns.
                    if (fieldId == 13541864) {
                        fieldValue = this.cumlPercTotBlocks;
                        return this.cumlPercTotBlocksFieldSpecified;
                    }
                    if (fieldId == 11049764) {
                        fieldValue = this.percTotalBlocks;
                        return this.percTotalBlocksFieldSpecified;
                    }
                    break;
                case 5:
                    // Three ids end in 5; an id such as 15 also reaches this case, matches none of
                    // them, and breaks out to the base class.
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 3180315) {
                        fieldValue = this.lunClones;
                        return this.lunClonesFieldSpecified;
                    }
                    if (fieldId == 7941765) {
                        fieldValue = this.snapId;
                        return this.snapIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Bool and int values are boxed into fieldValue; callers must unbox to the
                    // exact type.
                    if (fieldId == 14991587) {
                        fieldValue = this.snapBusy;
                        return this.snapBusyFieldSpecified;
                    }
                    if (fieldId == 15895337) {
                        fieldValue = this.percUsedBlocks;
                        return this.percUsedBlocksFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders 0, 6 and 8, which no field here uses, and for any id that
            // shares a remainder but matches no field; the base class then decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so an id handled there is
            // handled here too.
            switch (fieldId % 10) {
                case 1:
                    if(fieldId==7263051) {
                        // A string cast accepts null, so a null value sets dependency to null and
                        // still marks it present.
                        this.dependency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==15895322) {
                        // Unboxing requires a boxed int exactly; a null or a boxed value of
                        // another numeric type, such as a long, throws here instead of being
                        // converted.
                        this.cumlPercUsedBlocks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==15329653) {
                        this.snapName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==13541864) {
                        this.cumlPercTotBlocks = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId==11049764) {
                        this.percTotalBlocks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if(fieldId==3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if(fieldId==3180315) {
                        // Only a boxed bool unboxes here; anything else, including null, throws.
                        this.lunClones = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId==7941765) {
                        this.snapId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==14991587) {
                        this.snapBusy = ((bool)(fieldValue));
                        return;
                    }
                    if(fieldId==15895337) {
                        this.percUsedBlocks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==9277909) {
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, such as 1000, fall through to the base class, which
            // receives the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        ///Creates a new list element for the given list field.  If the
        ///fieldId is not a list returns null
        ///</summary>
        public override object getElementInstance(int fieldId) { 
            // No list fields exist here, so every id yields null, including ids the base class
            // might own, since the base is never consulted.
            switch (fieldId % 10) {
                }
            return null;
        }

        /////<summary>
        /////Gets the key element type of a map
        /////</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so no key instance is produced for any id.
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /////<summary>
        /////Gets the value element type of a map
        /////</summary>
        public override object getMapValueInstance(int fieldId) {
            // As with map keys, every id returns null without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        ///Given the name of a field it returns the id associated to that field.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // C# string switches compare ordinally and case-sensitively, so "snapname" or "
            // snapName" does not match and is passed on to the base class.
            switch (fieldName) {
                case "dependency" :
                    return 7263051;
                case "cumlPercTotBlocks" :
                    return 13541864;
                case "snapBusy" :
                    return 14991587;
                case "volumeId" :
                    return 9277909;
                case "cumlPercUsedBlocks" :
                    return 15895322;
                case "id" :
                    return 3355;
                case "lunClones" :
                    return 3180315;
                case "percUsedBlocks" :
                    return 15895337;
                case "snapId" :
                    return 7941765;
                case "snapName" :
                    return 15329653;
                case "percTotalBlocks" :
                    return 11049764;
            }
            // Names not listed above, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        ///Given a fieldId this returns an FDEF object.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            // Returns a freshly built descriptor per call; the name, type and id here must stay
            // equal to those in getAllFields and getNameToFieldId.
            switch (fieldId % 10) {
                case 1:
                    if(fieldId==7263051) {
                        // Only string_, int_ and boolean_ appear in this class, and the last two
                        // arguments are false for every field, since none of them is a list.
                        return new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.string_, 7263051, false, false);
                    }
                    break;
                case 2:
                    if(fieldId==15895322) {
                        return new XmlManagedMsg.Fdef("cumlPercUsedBlocks", XmlManagedMsg.PrimitiveType.int_, 15895322, false, false);
                    }
                    break;
                case 3:
                    if(fieldId==15329653) {
                        return new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.string_, 15329653, false, false);
                    }
                    break;
                case 4:
                    if(fieldId==13541864) {
                        return new XmlManagedMsg.Fdef("cumlPercTotBlocks", XmlManagedMsg.PrimitiveType.int_, 13541864, false, false);
                    }
                    if(fieldId==11049764) {
                        return new XmlManagedMsg.Fdef("percTotalBlocks", XmlManagedMsg.PrimitiveType.int_, 11049764, false, false);
                    }
                    break;
                case 5:
                    if(fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    if(fieldId==3180315) {
                        return new XmlManagedMsg.Fdef("lunClones", XmlManagedMsg.PrimitiveType.boolean_, 3180315, false, false);
                    }
                    if(fieldId==7941765) {
                        return new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.int_, 7941765, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==14991587) {
                        return new XmlManagedMsg.Fdef("snapBusy", XmlManagedMsg.PrimitiveType.boolean_, 14991587, false, false);
                    }
                    if(fieldId==15895337) {
                        return new XmlManagedMsg.Fdef("percUsedBlocks", XmlManagedMsg.PrimitiveType.int_, 15895337, false, false);
                    }
                    break;
                case 9:
                    if(fieldId==9277909) {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Returns all the fields in the message.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's fields, so the returned list holds the inherited
            // descriptors first and then these eleven in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // These descriptors repeat the ones in getFieldDef; adding or renaming a field needs
            // both places and getNameToFieldId updated together.
            fields.Add(new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.string_, 7263051, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cumlPercTotBlocks", XmlManagedMsg.PrimitiveType.int_, 13541864, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapBusy", XmlManagedMsg.PrimitiveType.boolean_, 14991587, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cumlPercUsedBlocks", XmlManagedMsg.PrimitiveType.int_, 15895322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lunClones", XmlManagedMsg.PrimitiveType.boolean_, 3180315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percUsedBlocks", XmlManagedMsg.PrimitiveType.int_, 15895337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.int_, 7941765, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.string_, 15329653, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percTotalBlocks", XmlManagedMsg.PrimitiveType.int_, 11049764, false, false));
            return fields;
        }
        
        /// <summary>
        ///Returns a attribute object for the given field and attribute.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the matching property, using the same last-digit
            // dispatch as the other lookups.
            switch (fieldId % 10) {
                case 1:
                    if(fieldId==7263051) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                // The ProtoMember number is the field id itself, so it agrees with
                                // the attribute on the dependency property.
                                return new XmlManagedMsg.ProtoMember(7263051);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned field, any attribute name other than ProtoMember or
                        // XmlAttributeAttribute returns null here without asking the base class.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId==15895322) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15895322);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==15329653) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15329653);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==13541864) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13541864);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==11049764) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(11049764);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId==3355) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==3180315) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3180315);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==7941765) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(7941765);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==14991587) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(14991587);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==15895337) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(15895337);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==9277909) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(9277909);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Returns a attribute object for the given attribute.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Mirrors the four attributes on the class declaration, each created anew per call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(246694741);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap"){
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute name returns null; unlike the field lookups, the base class is
            // not consulted.
            return null;
        }
    
    }
}
