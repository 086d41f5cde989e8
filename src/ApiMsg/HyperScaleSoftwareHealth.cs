/*
 * Holds eight integer counters of a health report and exposes them in two ways: through typed
 * properties, and through generic accessors keyed by numeric field ids that a messaging layer can
 * drive without knowing the type. Each counter has a backing value and a flag that becomes true
 * when its property setter runs. The generic getter returns that flag, so callers can tell an
 * assigned zero from an untouched one. Most id lookups first split ids by their last decimal
 * digit, then compare exact ids, and pass any id not matched here to ProcessingInfoBase so
 * inherited fields keep working. The same eight ids must agree across the value accessors, the
 * name map, the field definitions, the attribute lookups and the ProtoMember attributes on the
 * properties.
 */
namespace ApiMsg
{


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSoftwareHealth", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1993695457L)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required by serialization framework")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:ReviewUnusedParameters", Justification="Required by serialization framework")]
    public class HyperScaleSoftwareHealth: ProcessingInfoBase
    {
        /// <summary>
        /// Returns the descriptor for this message: its type name, its namespace and the class id
        /// 1993695457. That id also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must be changed together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("HyperScaleSoftwareHealth", "ApiMsg", 1993695457);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. For the eight fields of this class, fieldValue is overwritten even when the
        /// field was never set, and then receives 0. Callers must therefore check the return value
        /// rather than the value itself. Ids not matched here go to the base class, whose answer
        /// becomes the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by their last digit and then matched exactly. For example, 13262154
            // % 10 = 4 selects case 4, where it is compared with 13262154 and 2174534. Remainders
            // 3 and 6 to 9 have no fields here and go straight to default. A negative id gives a
            // negative remainder in C#, matches no case and also reaches the base class.
            switch(fieldId%10)
            {
                case 0: //fieldsed end with 0.
                    // 13541610 is the only id in this class ending in 0, so case 0 holds a single
                    // check.
                    if (fieldId == 13541610) {
                        {                                                                   
                            fieldValue = this.totalNosOfSysMntpointsDiskSpaceFull;
                            // Returns the assigned flag instead of true, so a counter explicitly
                            // set to 0 reports true while an untouched one reports false, even
                            // though both hold 0.
                            return this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;
                        }
                    }

                    // C# does not allow falling out of a case, so this jump is the only path by
                    // which another id ending in 0, such as an inherited field, reaches the base
                    // class. Dropping it would leave those ids unanswered.
                    goto default;
                case 1: //fieldsed end with 1.
                    // 15319891 % 10 = 1, so this is the only field routed through case 1.
                    if (fieldId == 15319891) {
                        {                                                                   
                            fieldValue = this.totalNosOfCvFsServiceUnderMaint;
                            return this.totalNosOfCvFsServiceUnderMaintFieldSpecified;
                        }
                    }

                    goto default;
                case 2: //fieldsed end with 2.
                    // 10512032 % 10 = 2, the only field in case 2.
                    if (fieldId == 10512032) {
                        {                                                                   
                            fieldValue = this.totalNosOfCvServiceUnderMaint;
                            return this.totalNosOfCvServiceUnderMaintFieldSpecified;
                        }
                    }

                    goto default;
                case 4: //fieldsed end with 4.
                    if (fieldId == 13262154) {
                        {                                                                   
                            fieldValue = this.totalNosOfUnderMaintNode;
                            return this.totalNosOfUnderMaintNodeFieldSpecified;
                        }
                    }

                    // 2174534 also ends in 4 and shares the bucket with 13262154. The checks
                    // compare exact ids, so their order does not change the result.
                    if (fieldId == 2174534) {
                        {                                                                   
                            fieldValue = this.totalNosOfCvServiceOffline;
                            return this.totalNosOfCvServiceOfflineFieldSpecified;
                        }
                    }

                    goto default;
                case 5: //fieldsed end with 5.
                    // Three ids end in 5: 13014675, 12348825 and 5588595. All three are checked
                    // here before falling back to the base class.
                    if (fieldId == 13014675) {
                        {                                                                   
                            fieldValue = this.totalNosOfOfflineNodes;
                            return this.totalNosOfOfflineNodesFieldSpecified;
                        }
                    }

                    if (fieldId == 12348825) {
                        {                                                                   
                            fieldValue = this.totalNosOfSysMntpointsDiskSpaceLow;
                            return this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;
                        }
                    }

                    if (fieldId == 5588595) {
                        {                                                                   
                            fieldValue = this.totalNosOfCvFsServiceOffline;
                            return this.totalNosOfCvFsServiceOfflineFieldSpecified;
                        }
                    }

                    goto default;
                default:
                     // Handles inherited fields and every id not listed above. Whatever the base
                     // class returns for an id it does not know is also returned here.
                     return base.getFieldValue(fieldId, ref fieldValue);


            }
        }
        /// <summary>
        /// Stores a value by field id, using the same last-digit routing as getFieldValue, so any
        /// id written here can be read back there. The cast is an unboxing conversion: fieldValue
        /// must be a boxed int. A boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId%10)
            {
                case 0: //fieldsed end with 0.
                    if (fieldId == 13541610) {
                        {                                                                   
                            // Assigns through the property rather than the backing field, so the
                            // assigned flag becomes true. Writing 0 this way still marks the field
                            // as set.
                            this.totalNosOfSysMntpointsDiskSpaceFull = ((int)fieldValue);
                            return;
                        }
                    }

                    // Sends ids ending in 0 other than 13541610 on to the base class, as the
                    // getter does.
                    goto default;
                case 1: //fieldsed end with 1.
                    if (fieldId == 15319891) {
                        {                                                                   
                            this.totalNosOfCvFsServiceUnderMaint = ((int)fieldValue);
                            return;
                        }
                    }

                    goto default;
                case 2: //fieldsed end with 2.
                    if (fieldId == 10512032) {
                        {                                                                   
                            this.totalNosOfCvServiceUnderMaint = ((int)fieldValue);
                            return;
                        }
                    }

                    goto default;
                case 4: //fieldsed end with 4.
                    if (fieldId == 13262154) {
                        {                                                                   
                            this.totalNosOfUnderMaintNode = ((int)fieldValue);
                            return;
                        }
                    }

                    // Second id of the last-digit-4 bucket; it must match the same id checked in
                    // getFieldValue and getFieldDef.
                    if (fieldId == 2174534) {
                        {                                                                   
                            this.totalNosOfCvServiceOffline = ((int)fieldValue);
                            return;
                        }
                    }

                    goto default;
                case 5: //fieldsed end with 5.
                    if (fieldId == 13014675) {
                        {                                                                   
                            this.totalNosOfOfflineNodes = ((int)fieldValue);
                            return;
                        }
                    }

                    if (fieldId == 12348825) {
                        {                                                                   
                            this.totalNosOfSysMntpointsDiskSpaceLow = ((int)fieldValue);
                            return;
                        }
                    }

                    // Third id ending in 5; a new field with this last digit would need its check
                    // added here and in each other switch.
                    if (fieldId == 5588595) {
                        {                                                                   
                            this.totalNosOfCvFsServiceOffline = ((int)fieldValue);
                            return;
                        }
                    }

                    goto default;
                default:
                     // Inherited and unknown ids are written by the base class; the return after
                     // it ends the method because the case cannot fall through.
                     base.setFieldValue(fieldId, fieldValue);
                     return;


            }
        }
        /// <summary>
        /// None of the eight fields is a map, so the switch has only a default, and every id,
        /// including this class's own, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch(fieldId%10)
            {
                default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     return;


            }
        }
        /// <summary>
        /// Returns null for every id. Unlike the value accessors, this override does not consult
        /// the base class, so inherited ids also get null from it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                     return default;


            }
        }

        /// <summary>
        /// Like getElementInstance, yields null for every id without calling the base class; none
        /// of this class's fields has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                     return default;


            }
        }

        /// <summary>
        /// Same behaviour for map values: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                     return default;


            }
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch compares ordinally, so names
        /// must match the property names exactly, including case. For example,
        /// "totalNosOfOfflineNodes" gives 13014675, which getFieldDef then routes through case 5.
        /// Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "totalNosOfUnderMaintNode":
                    return 13262154;
                case "totalNosOfCvServiceUnderMaint":
                    return 10512032;
                case "totalNosOfSysMntpointsDiskSpaceFull":
                    return 13541610;
                case "totalNosOfOfflineNodes":
                    return 13014675;
                case "totalNosOfSysMntpointsDiskSpaceLow":
                    return 12348825;
                case "totalNosOfCvFsServiceOffline":
                    return 5588595;
                case "totalNosOfCvServiceOffline":
                    return 2174534;
                case "totalNosOfCvFsServiceUnderMaint":
                    return 15319891;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor for an own id, recording the property name, the int
        /// primitive type, the id and false. It uses the same last-digit routing as the value
        /// accessors, and other ids are answered by the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: //fieldsed end with 0.
                    if (fieldId == 13541610) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", global::XmlManagedMsg.PrimitiveType.int_, 13541610, false);
                    }
                    // Keeps ids ending in 0 that are not 13541610 reachable in the base class's
                    // definitions.
                    goto default;

                case 1: //fieldsed end with 1.
                    if (fieldId == 15319891) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", global::XmlManagedMsg.PrimitiveType.int_, 15319891, false);
                    }
                    goto default;

                case 2: //fieldsed end with 2.
                    if (fieldId == 10512032) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", global::XmlManagedMsg.PrimitiveType.int_, 10512032, false);
                    }
                    goto default;

                case 4: //fieldsed end with 4.
                    // The last-digit-4 bucket holds two fields, as it does in getFieldValue and
                    // setFieldValue.
                    if (fieldId == 13262154) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", global::XmlManagedMsg.PrimitiveType.int_, 13262154, false);
                    }
                    if (fieldId == 2174534) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", global::XmlManagedMsg.PrimitiveType.int_, 2174534, false);
                    }
                    goto default;

                case 5: //fieldsed end with 5.
                    if (fieldId == 13014675) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfOfflineNodes", global::XmlManagedMsg.PrimitiveType.int_, 13014675, false);
                    }
                    if (fieldId == 12348825) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", global::XmlManagedMsg.PrimitiveType.int_, 12348825, false);
                    }
                    if (fieldId == 5588595) {
                        return new global::XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", global::XmlManagedMsg.PrimitiveType.int_, 5588595, false);
                    }
                    goto default;

                default:
                     // Inherited field definitions come from the base class.
                     return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions after it,
        /// in the order the properties are declared. Each entry must carry the same name and id
        /// that getFieldDef and getNameToFieldId return.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            var res = base.getAllFields();

            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfUnderMaintNode", global::XmlManagedMsg.PrimitiveType.int_, 13262154, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfCvServiceUnderMaint", global::XmlManagedMsg.PrimitiveType.int_, 10512032, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceFull", global::XmlManagedMsg.PrimitiveType.int_, 13541610, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfOfflineNodes", global::XmlManagedMsg.PrimitiveType.int_, 13014675, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfSysMntpointsDiskSpaceLow", global::XmlManagedMsg.PrimitiveType.int_, 12348825, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfCvFsServiceOffline", global::XmlManagedMsg.PrimitiveType.int_, 5588595, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfCvServiceOffline", global::XmlManagedMsg.PrimitiveType.int_, 2174534, false));
            res.Add(new global::XmlManagedMsg.Fdef("totalNosOfCvFsServiceUnderMaint", global::XmlManagedMsg.PrimitiveType.int_, 15319891, false));
            return res;
        }
        /// <summary>
        /// For this class's ids, answers only two attribute kinds: a ProtoMember carrying the
        /// field's own id, and an XmlAttributeAttribute, which makes XmlSerializer write the
        /// counter as an XML attribute rather than a child element. Any other kind asked for an own
        /// id gives null without reaching the base class. Unmatched ids go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: //fieldids end with 0.
                    if (fieldId == 13541610) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            // The id passed to ProtoMember must equal both the matched fieldId and
                            // the ProtoMember attribute on the property, or reflection-based and
                            // lookup-based callers will disagree.
                            return new global::XmlManagedMsg.ProtoMember(13541610);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            // Own fields carry no other attributes, so this returns null here
                            // instead of asking the base class.
                            return default;
                        }
                    }

                    goto default;
                case 1: //fieldids end with 1.
                    if (fieldId == 15319891) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15319891);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    goto default;
                case 2: //fieldids end with 2.
                    if (fieldId == 10512032) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10512032);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    goto default;
                case 4: //fieldids end with 4.
                    // 13262154 and 2174534 both end in 4, so each gets its own check inside case
                    // 4.
                    if (fieldId == 13262154) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(13262154);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    if (fieldId == 2174534) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2174534);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    goto default;
                case 5: //fieldids end with 5.
                    // The three ids ending in 5 each follow the same two-attribute pattern.
                    if (fieldId == 13014675) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(13014675);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    if (fieldId == 12348825) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(12348825);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    if (fieldId == 5588595) {
                        if(attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(5588595);
                        }
                        else if(attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            return default;
                        }
                    }

                    goto default;

                default:
                     // Attributes of inherited fields, and of ids unknown here, come from the base
                     // class.
                     return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances, so callers can inspect them
        /// without reflection. It covers ProtoContract, ProtoClass, Serializable and XmlRoot. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                     // Same class id as getClassDef and the ProtoClass attribute on the class.
                     return new global::XmlManagedMsg.ProtoClass(1993695457L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // The XML root element name differs from the class name, so serialized
                     // documents use this name. The empty namespace and IsNullable = false match
                     // the attribute on the class declaration.
                     return new global::System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleSoftwareHealth"){Namespace = "", IsNullable = false};
                default:
                     return default;
            }
        }
        


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13262154)]
        public int totalNosOfUnderMaintNode
        {
            // Returns the stored count, which is 0 until a value is assigned.
            get
            {
                return this.totalNosOfUnderMaintNodeField;
            }
            // Storing a value also raises the assigned flag. Nothing in this class clears the
            // flag, so once set it stays true for the object's lifetime.
            set
            {
                this.totalNosOfUnderMaintNodeField = value;
                this.totalNosOfUnderMaintNodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the assigned flag. The setter discards whatever is assigned, so writing false
        /// does not mark the field as unset, and the flag can only change through the value setter.
        /// </summary>
        public bool istotalNosOfUnderMaintNodeSet
        {
            get
            {
                return this.totalNosOfUnderMaintNodeFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int totalNosOfUnderMaintNodeField;
        /// <summary>
        /// Starts false; getFieldValue returns this flag for id 13262154.
        /// </summary>
        private bool totalNosOfUnderMaintNodeFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10512032)]
        public int totalNosOfCvServiceUnderMaint
        {
            // 10512032 % 10 = 2, so getFieldValue reaches this field through case 2.
            get
            {
                return this.totalNosOfCvServiceUnderMaintField;
            }
            // Marks the field as assigned along with storing the value.
            set
            {
                this.totalNosOfCvServiceUnderMaintField = value;
                this.totalNosOfCvServiceUnderMaintFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignment; only the value setter turns this flag on.
        /// </summary>
        public bool istotalNosOfCvServiceUnderMaintSet
        {
            get
            {
                return this.totalNosOfCvServiceUnderMaintFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfCvServiceUnderMaintField;
        /// <summary>
        /// Returned by getFieldValue for id 10512032.
        /// </summary>
        private bool totalNosOfCvServiceUnderMaintFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13541610)]
        public int totalNosOfSysMntpointsDiskSpaceFull
        {
            // 13541610 % 10 = 0, the only field in case 0.
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceFullField;
            }
            set
            {
                // Assigning the value here also sets the flag below to true.
                this.totalNosOfSysMntpointsDiskSpaceFullField = value;
                this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified = true;
            }
        }
        public bool istotalNosOfSysMntpointsDiskSpaceFullSet
        {
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfSysMntpointsDiskSpaceFullField;
        /// <summary>
        /// Returned by getFieldValue for id 13541610.
        /// </summary>
        private bool totalNosOfSysMntpointsDiskSpaceFullFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13014675)]
        public int totalNosOfOfflineNodes
        {
            // 13014675 % 10 = 5, so this field shares case 5 with two others.
            get
            {
                return this.totalNosOfOfflineNodesField;
            }
            set
            {
                // Storing any value, including 0, marks the field as assigned.
                this.totalNosOfOfflineNodesField = value;
                this.totalNosOfOfflineNodesFieldSpecified = true;
            }
        }
        public bool istotalNosOfOfflineNodesSet
        {
            get
            {
                return this.totalNosOfOfflineNodesFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfOfflineNodesField;
        /// <summary>
        /// Returned by getFieldValue for id 13014675.
        /// </summary>
        private bool totalNosOfOfflineNodesFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12348825)]
        public int totalNosOfSysMntpointsDiskSpaceLow
        {
            // 12348825 also ends in 5 and is checked second in that bucket.
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceLowField;
            }
            set
            {
                // Assigning the value here also sets the flag below to true.
                this.totalNosOfSysMntpointsDiskSpaceLowField = value;
                this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified = true;
            }
        }
        public bool istotalNosOfSysMntpointsDiskSpaceLowSet
        {
            get
            {
                return this.totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfSysMntpointsDiskSpaceLowField;
        /// <summary>
        /// Returned by getFieldValue for id 12348825.
        /// </summary>
        private bool totalNosOfSysMntpointsDiskSpaceLowFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5588595)]
        public int totalNosOfCvFsServiceOffline
        {
            // 5588595 is the third id ending in 5.
            get
            {
                return this.totalNosOfCvFsServiceOfflineField;
            }
            set
            {
                // Storing the value also marks the field as assigned.
                this.totalNosOfCvFsServiceOfflineField = value;
                this.totalNosOfCvFsServiceOfflineFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvFsServiceOfflineSet
        {
            get
            {
                return this.totalNosOfCvFsServiceOfflineFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfCvFsServiceOfflineField;
        /// <summary>
        /// Returned by getFieldValue for id 5588595.
        /// </summary>
        private bool totalNosOfCvFsServiceOfflineFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2174534)]
        public int totalNosOfCvServiceOffline
        {
            // 2174534 % 10 = 4, shared with 13262154.
            get
            {
                return this.totalNosOfCvServiceOfflineField;
            }
            set
            {
                // Assigning the value here also sets the flag below to true.
                this.totalNosOfCvServiceOfflineField = value;
                this.totalNosOfCvServiceOfflineFieldSpecified = true;
            }
        }
        public bool istotalNosOfCvServiceOfflineSet
        {
            get
            {
                return this.totalNosOfCvServiceOfflineFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfCvServiceOfflineField;
        /// <summary>
        /// Returned by getFieldValue for id 2174534.
        /// </summary>
        private bool totalNosOfCvServiceOfflineFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15319891)]
        public int totalNosOfCvFsServiceUnderMaint
        {
            // 15319891 % 10 = 1, the only field in case 1.
            get
            {
                return this.totalNosOfCvFsServiceUnderMaintField;
            }
            set
            {
                // Storing the value also marks the field as assigned.
                this.totalNosOfCvFsServiceUnderMaintField = value;
                this.totalNosOfCvFsServiceUnderMaintFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects whether the value setter has run; assignments to this property have no effect.
        /// </summary>
        public bool istotalNosOfCvFsServiceUnderMaintSet
        {
            get
            {
                return this.totalNosOfCvFsServiceUnderMaintFieldSpecified;
            }
            set
            {
                return;
            }
        }
        private int totalNosOfCvFsServiceUnderMaintField;
        /// <summary>
        /// Returned by getFieldValue for id 15319891.
        /// </summary>
        private bool totalNosOfCvFsServiceUnderMaintFieldSpecified;
    }
}
