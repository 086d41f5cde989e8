/*
 * Holds one time-zone message record of fifteen optional attributes: names, an id, bias values, a
 * flag value, and standard and daylight month, day, day-of-week and seconds values. Each attribute
 * is stored as a value plus a flag that records whether it was ever assigned. The typed properties
 * carry XML-attribute, locale and proto attributes, and the override methods repeat that metadata
 * so callers can read and write fields by numeric id, look ids up by name and list field
 * definitions. Id-keyed methods first branch on the id's last decimal digit and then compare the
 * full id; ids they do not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// XmlRoot names the element TMMsg_TimeZoneInfo in an empty namespace, and ProtoClass carries
    /// 213988487, the same number that getClassDef and getClassAttribute return. Changing one of
    /// these without the others makes the declared and the runtime-reported metadata disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213988487)]
    [System.SerializableAttribute()]
    public class TimeZoneInfo : ProcessingInfoBase
                    {
    
        /// <summary>
        /// Every value field below is paired with a Specified flag. The flag starts false, becomes
        /// true only through the matching public setter (which setFieldValue also goes through),
        /// and nothing in this class sets it back to false.
        /// </summary>
        private int DSTSecondsField;
    
        private bool DSTSecondsFieldSpecified;
    
        /// <summary>
        /// TimeZoneStdName and TimeZoneName are the only string fields; getFieldDef describes them
        /// as wstring_, and assigning null to either one still marks it as specified.
        /// </summary>
        private string TimeZoneStdNameField;
    
        private bool TimeZoneStdNameFieldSpecified;
    
        private int STDSecondsField;
    
        private bool STDSecondsFieldSpecified;
    
        private int BiasField;
    
        private bool BiasFieldSpecified;
    
        private int STDBiasField;
    
        private bool STDBiasFieldSpecified;
    
        private int DSTMonthField;
    
        private bool DSTMonthFieldSpecified;
    
        private string TimeZoneNameField;
    
        private bool TimeZoneNameFieldSpecified;
    
        private int STDDayOfWeekField;
    
        private bool STDDayOfWeekFieldSpecified;
    
        private int DSTDayField;
    
        private bool DSTDayFieldSpecified;
    
        /// <summary>
        /// TimeZoneID is the only unsigned field, so setFieldValue unboxes it as uint; a boxed int
        /// passed for this id throws InvalidCastException rather than being converted.
        /// </summary>
        private uint TimeZoneIDField;
    
        private bool TimeZoneIDFieldSpecified;
    
        private int DSTBiasField;
    
        private bool DSTBiasFieldSpecified;
    
        private int DSTDayOfWeekField;
    
        private bool DSTDayOfWeekFieldSpecified;
    
        private int STDDayField;
    
        private bool STDDayFieldSpecified;
    
        private int DSTFlagField;
    
        private bool DSTFlagFieldSpecified;
    
        private int STDMonthField;
    
        private bool STDMonthFieldSpecified;
    
        /// <summary>
        /// Id 3843354 ends in 4, so the id-keyed overrides find DSTSeconds under case 4, checked
        /// before TimeZoneName (12798564). The LocaleMsg message id here must match the one
        /// getFieldAttribute builds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832566)]
        [XmlManagedMsg.ProtoMember(3843354)]
        public int DSTSeconds {
            get {
                return this.DSTSecondsField;
            }
            // Assigning any value, including the default 0, marks the field as specified, so
            // getFieldValue then reports it as present.
            set {
                this.DSTSecondsField = value;
            this.DSTSecondsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether DSTSeconds has been assigned since construction. Because the setter is
        /// empty, assigning to isDSTSecondsSet changes nothing; only DSTSeconds or setFieldValue
        /// can make this true.
        /// </summary>
        public bool isDSTSecondsSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTSecondsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 9525461 ends in 1, so TimeZoneStdName shares case 1 with DSTDay (12739511) in every
        /// id-keyed switch below and is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832554)]
        [XmlManagedMsg.ProtoMember(9525461)]
        public string TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            set {
                this.TimeZoneStdNameField = value;
            this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        public bool isTimeZoneStdNameSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 12183292 ends in 2 and is the only id in case 2 of the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832561)]
        [XmlManagedMsg.ProtoMember(12183292)]
        public int STDSeconds {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
            this.STDSecondsFieldSpecified = true;
            }
        }
        public bool isSTDSecondsSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.STDSecondsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 2070233 ends in 3, so Bias sits in case 3 with DSTMonth (4024283) and is compared
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832556)]
        [XmlManagedMsg.ProtoMember(2070233)]
        public int Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
            this.BiasFieldSpecified = true;
            }
        }
        public bool isBiasSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.BiasFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 14294876 ends in 6 and is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832557)]
        [XmlManagedMsg.ProtoMember(14294876)]
        public int STDBias {
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
            this.STDBiasFieldSpecified = true;
            }
        }
        public bool isSTDBiasSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.STDBiasFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 4024283 ends in 3, so DSTMonth is the second comparison in case 3, after Bias.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832563)]
        [XmlManagedMsg.ProtoMember(4024283)]
        public int DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
            this.DSTMonthFieldSpecified = true;
            }
        }
        public bool isDSTMonthSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTMonthFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 12798564 ends in 4, so TimeZoneName is the second comparison in case 4, after
        /// DSTSeconds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832553)]
        [XmlManagedMsg.ProtoMember(12798564)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
            this.TimeZoneNameFieldSpecified = true;
            }
        }
        public bool isTimeZoneNameSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.TimeZoneNameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 793188 ends in 8, so STDDayOfWeek shares case 8 with DSTDayOfWeek (5622018) and is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832559)]
        [XmlManagedMsg.ProtoMember(793188)]
        public int STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
            this.STDDayOfWeekFieldSpecified = true;
            }
        }
        public bool isSTDDayOfWeekSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 12739511 ends in 1, so DSTDay is the second comparison in case 1, after
        /// TimeZoneStdName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832565)]
        [XmlManagedMsg.ProtoMember(12739511)]
        public int DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
            this.DSTDayFieldSpecified = true;
            }
        }
        public bool isDSTDaySet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTDayFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 12844820 ends in 0 and is the first comparison in case 0. getFieldDef reports it as
        /// uint_, and it is the only property here with an unsigned type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832552)]
        [XmlManagedMsg.ProtoMember(12844820)]
        public uint TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
            this.TimeZoneIDFieldSpecified = true;
            }
        }
        public bool isTimeZoneIDSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.TimeZoneIDFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 8996350 ends in 0, so DSTBias is the second comparison in case 0, after TimeZoneID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832562)]
        [XmlManagedMsg.ProtoMember(8996350)]
        public int DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
            this.DSTBiasFieldSpecified = true;
            }
        }
        public bool isDSTBiasSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTBiasFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 5622018 ends in 8, so DSTDayOfWeek is the second comparison in case 8, after
        /// STDDayOfWeek.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832564)]
        [XmlManagedMsg.ProtoMember(5622018)]
        public int DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
            this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        public bool isDSTDayOfWeekSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 6416025 ends in 5, so STDDay shares case 5 with DSTFlag (9118385) and is compared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832560)]
        [XmlManagedMsg.ProtoMember(6416025)]
        public int STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
            this.STDDayFieldSpecified = true;
            }
        }
        public bool isSTDDaySet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.STDDayFieldSpecified;
            }
        }
        
        /// <summary>
        /// DSTFlag is stored and described as an int, not a bool; id 9118385 ends in 5 and is the
        /// second comparison in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832555)]
        [XmlManagedMsg.ProtoMember(9118385)]
        public int DSTFlag {
            get {
                return this.DSTFlagField;
            }
            set {
                this.DSTFlagField = value;
            this.DSTFlagFieldSpecified = true;
            }
        }
        public bool isDSTFlagSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.DSTFlagFieldSpecified;
            }
        }
        
        /// <summary>
        /// Id 506429 ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832558)]
        [XmlManagedMsg.ProtoMember(506429)]
        public int STDMonth {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
            this.STDMonthFieldSpecified = true;
            }
        }
        public bool isSTDMonthSet {
            set {} // Remove problem with xml serializer unused variable
            get {
                return this.STDMonthFieldSpecified;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with 213988487,
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TimeZoneInfo","EvveTix",213988487);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a case, then exact comparisons pick
        /// the field. For example, 12844820 % 10 = 0, so case 0 matches TimeZoneID. The value is
        /// written to fieldValue even when the field was never set, so callers must use the
        /// returned flag, not the value, to tell an absent field from a zero. No id here ends in 7,
        /// and a negative id gives a negative remainder in C#, so neither matches any case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // Numeric values are boxed into fieldValue. TimeZoneID boxes as uint and the
                    // other numeric fields box as int, and that is the type a caller must unbox
                    // to.
                    if(fieldId == 12844820) {fieldValue = this.TimeZoneID ; return TimeZoneIDFieldSpecified;}
                    if(fieldId == 8996350) {fieldValue = this.DSTBias ; return DSTBiasFieldSpecified;}
                    break;
                case 1:
                    if(fieldId == 9525461) {fieldValue = this.TimeZoneStdName ; return TimeZoneStdNameFieldSpecified;}
                    if(fieldId == 12739511) {fieldValue = this.DSTDay ; return DSTDayFieldSpecified;}
                    break;
                case 2:
                    if(fieldId == 12183292) {fieldValue = this.STDSeconds ; return STDSecondsFieldSpecified;}
                    break;
                case 3:
                    if(fieldId == 2070233) {fieldValue = this.Bias ; return BiasFieldSpecified;}
                    if(fieldId == 4024283) {fieldValue = this.DSTMonth ; return DSTMonthFieldSpecified;}
                    break;
                case 4:
                    if(fieldId == 3843354) {fieldValue = this.DSTSeconds ; return DSTSecondsFieldSpecified;}
                    if(fieldId == 12798564) {fieldValue = this.TimeZoneName ; return TimeZoneNameFieldSpecified;}
                    break;
                case 5:
                    if(fieldId == 6416025) {fieldValue = this.STDDay ; return STDDayFieldSpecified;}
                    if(fieldId == 9118385) {fieldValue = this.DSTFlag ; return DSTFlagFieldSpecified;}
                    break;
                case 6:
                    if(fieldId == 14294876) {fieldValue = this.STDBias ; return STDBiasFieldSpecified;}
                    break;
                case 8:
                    if(fieldId == 793188) {fieldValue = this.STDDayOfWeek ; return STDDayOfWeekFieldSpecified;}
                    if(fieldId == 5622018) {fieldValue = this.DSTDayOfWeek ; return DSTDayOfWeekFieldSpecified;}
                    break;
                case 9:
                    if(fieldId == 506429) {fieldValue = this.STDMonth ; return STDMonthFieldSpecified;}
                    break;
            }
            // Reached for every id not matched above, including an id whose last digit selects a
            // case but whose full value matches no comparison in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
        /// setters, so each write also sets the matching Specified flag. The casts unbox, so the
        /// boxed type must match exactly: int for the int fields and uint for TimeZoneID. A boxed
        /// long, or a null for a numeric field, throws instead of being converted, while a null
        /// string is accepted and marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12844820) {this.TimeZoneID = ((uint)fieldValue) ; return;}
                    if(fieldId == 8996350) {this.DSTBias = ((int)fieldValue) ; return;}
                    break;
                case 1:
                    if(fieldId == 9525461) {this.TimeZoneStdName = ((string)fieldValue) ; return;}
                    if(fieldId == 12739511) {this.DSTDay = ((int)fieldValue) ; return;}
                    break;
                case 2:
                    if(fieldId == 12183292) {this.STDSeconds = ((int)fieldValue) ; return;}
                    break;
                case 3:
                    if(fieldId == 2070233) {this.Bias = ((int)fieldValue) ; return;}
                    if(fieldId == 4024283) {this.DSTMonth = ((int)fieldValue) ; return;}
                    break;
                case 4:
                    if(fieldId == 3843354) {this.DSTSeconds = ((int)fieldValue) ; return;}
                    if(fieldId == 12798564) {this.TimeZoneName = ((string)fieldValue) ; return;}
                    break;
                case 5:
                    if(fieldId == 6416025) {this.STDDay = ((int)fieldValue) ; return;}
                    if(fieldId == 9118385) {this.DSTFlag = ((int)fieldValue) ; return;}
                    break;
                case 6:
                    if(fieldId == 14294876) {this.STDBias = ((int)fieldValue) ; return;}
                    break;
                case 8:
                    if(fieldId == 793188) {this.STDDayOfWeek = ((int)fieldValue) ; return;}
                    if(fieldId == 5622018) {this.DSTDayOfWeek = ((int)fieldValue) ; return;}
                    break;
                case 9:
                    if(fieldId == 506429) {this.STDMonth = ((int)fieldValue) ; return;}
                    break;
            }
            // Ids not matched above, including those whose digit matched but whose value did not,
            // are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, so no element instance comes
        /// from this override for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id: "Bias" gives 2070233,
        /// while "bias" matches no case and goes to the base class. These ids must equal the
        /// ProtoMember numbers on the properties and the ids in the other switches, or a name
        /// lookup would lead getFieldValue to a different field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "DSTSeconds": return 3843354;
                case "TimeZoneStdName": return 9525461;
                case "STDSeconds": return 12183292;
                case "Bias": return 2070233;
                case "STDBias": return 14294876;
                case "DSTMonth": return 4024283;
                case "TimeZoneName": return 12798564;
                case "STDDayOfWeek": return 793188;
                case "DSTDay": return 12739511;
                case "TimeZoneID": return 12844820;
                case "DSTBias": return 8996350;
                case "DSTDayOfWeek": return 5622018;
                case "STDDay": return 6416025;
                case "DSTFlag": return 9118385;
                case "STDMonth": return 506429;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// false flags. The strings are described as wstring_ and TimeZoneID as uint_, matching the
        /// casts setFieldValue uses, and unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12844820) {return new Fdef("TimeZoneID",PrimitiveType.uint_,12844820,false,false);}
                    if(fieldId == 8996350) {return new Fdef("DSTBias",PrimitiveType.int_,8996350,false,false);}
                    break;
                case 1:
                    if(fieldId == 9525461) {return new Fdef("TimeZoneStdName",PrimitiveType.wstring_,9525461,false,false);}
                    if(fieldId == 12739511) {return new Fdef("DSTDay",PrimitiveType.int_,12739511,false,false);}
                    break;
                case 2:
                    if(fieldId == 12183292) {return new Fdef("STDSeconds",PrimitiveType.int_,12183292,false,false);}
                    break;
                case 3:
                    if(fieldId == 2070233) {return new Fdef("Bias",PrimitiveType.int_,2070233,false,false);}
                    if(fieldId == 4024283) {return new Fdef("DSTMonth",PrimitiveType.int_,4024283,false,false);}
                    break;
                case 4:
                    if(fieldId == 3843354) {return new Fdef("DSTSeconds",PrimitiveType.int_,3843354,false,false);}
                    if(fieldId == 12798564) {return new Fdef("TimeZoneName",PrimitiveType.wstring_,12798564,false,false);}
                    break;
                case 5:
                    if(fieldId == 6416025) {return new Fdef("STDDay",PrimitiveType.int_,6416025,false,false);}
                    if(fieldId == 9118385) {return new Fdef("DSTFlag",PrimitiveType.int_,9118385,false,false);}
                    break;
                case 6:
                    if(fieldId == 14294876) {return new Fdef("STDBias",PrimitiveType.int_,14294876,false,false);}
                    break;
                case 8:
                    if(fieldId == 793188) {return new Fdef("STDDayOfWeek",PrimitiveType.int_,793188,false,false);}
                    if(fieldId == 5622018) {return new Fdef("DSTDayOfWeek",PrimitiveType.int_,5622018,false,false);}
                    break;
                case 9:
                    if(fieldId == 506429) {return new Fdef("STDMonth",PrimitiveType.int_,506429,false,false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's fifteen
        /// definitions, so inherited fields come first. The order here follows the property
        /// declarations, not the ids, and each entry matches what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();

            c.Add(new Fdef("DSTSeconds",PrimitiveType.int_,3843354,false,false));
            c.Add(new Fdef("TimeZoneStdName",PrimitiveType.wstring_,9525461,false,false));
            c.Add(new Fdef("STDSeconds",PrimitiveType.int_,12183292,false,false));
            c.Add(new Fdef("Bias",PrimitiveType.int_,2070233,false,false));
            c.Add(new Fdef("STDBias",PrimitiveType.int_,14294876,false,false));
            c.Add(new Fdef("DSTMonth",PrimitiveType.int_,4024283,false,false));
            c.Add(new Fdef("TimeZoneName",PrimitiveType.wstring_,12798564,false,false));
            c.Add(new Fdef("STDDayOfWeek",PrimitiveType.int_,793188,false,false));
            c.Add(new Fdef("DSTDay",PrimitiveType.int_,12739511,false,false));
            c.Add(new Fdef("TimeZoneID",PrimitiveType.uint_,12844820,false,false));
            c.Add(new Fdef("DSTBias",PrimitiveType.int_,8996350,false,false));
            c.Add(new Fdef("DSTDayOfWeek",PrimitiveType.int_,5622018,false,false));
            c.Add(new Fdef("STDDay",PrimitiveType.int_,6416025,false,false));
            c.Add(new Fdef("DSTFlag",PrimitiveType.int_,9118385,false,false));
            c.Add(new Fdef("STDMonth",PrimitiveType.int_,506429,false,false));            
            return c;
        }

        /// <summary>
        /// Rebuilds the per-property attributes as new instances. For each owned id it answers
        /// LocaleMsgAttribute with that field's message id, ProtoMember with the id itself, and an
        /// empty XmlAttributeAttribute. For example, 2070233 with ProtoMember gives 2070233 % 10 =
        /// 3, then case 3, then new ProtoMember(2070233). For an owned id, any other attribute name
        /// returns null at once, and only ids this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 12844820) {
                        switch(attributeName) {
                            // The message ids returned here repeat the LocaleMsg attributes on the
                            // properties, so the two must be kept in step whenever either one
                            // changes.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832552};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12844820);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8996350) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832562};
                            case AttributeEnum.ProtoMember: return new ProtoMember(8996350);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 9525461) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832554};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9525461);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 12739511) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832565};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12739511);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 12183292) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832561};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12183292);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 2070233) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832556};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2070233);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 4024283) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832563};
                            case AttributeEnum.ProtoMember: return new ProtoMember(4024283);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 3843354) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832566};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3843354);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 12798564) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832553};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12798564);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 6416025) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832560};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6416025);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 9118385) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832555};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9118385);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 14294876) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832557};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14294876);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 793188) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832559};
                            case AttributeEnum.ProtoMember: return new ProtoMember(793188);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 5622018) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832564};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5622018);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 506429) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744832558};
                            case AttributeEnum.ProtoMember: return new ProtoMember(506429);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no comparison above get here; an owned id never falls through,
            // even for an attribute name it does not list.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning new instances on each
        /// call; any other name returns null without asking the base class. The XmlRoot copy sets
        /// the element name TMMsg_TimeZoneInfo, an empty namespace and IsNullable false, as on the
        /// class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass: return new ProtoClass(213988487);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TimeZoneInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
