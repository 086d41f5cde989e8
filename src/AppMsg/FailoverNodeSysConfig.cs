/*
 * Describes one node's system resources: a ClientEntity identifying the node, a CPU count, a
 * memory size held as a 64-bit long, and a hard disk count. Each value has a private flag
 * recording whether it was assigned. Setters raise the flag, and the is…Set properties only read
 * it. Generic code reads and writes these values by numeric id: the id's last decimal digit
 * selects a case, an exact comparison selects the field, and anything not owned here goes to
 * ProcessingInfoBase. memorySizeMB is the one long-valued field, described as longlong_ in both
 * definition lists and unboxed as long when written by id.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg{
[Serializable]
[ProtoContract]
[ProtoClass(515668123)]
[XmlRoot("App_FailoverNodeSysConfig", Namespace="", IsNullable=false)]
public class FailoverNodeSysConfig : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty ClientEntity in that case.
    /// </summary>
    private CvEntitiesMsg.ClientEntity nodeField;

    private bool nodeFieldSpecified;

    /// <summary>
    /// numCpu and numHardDisks default to 0. Only their flags distinguish an assigned 0 from an
    /// unassigned one.
    /// </summary>
    private int numCpuField;

    private bool numCpuFieldSpecified;

    /// <summary>
    /// A long rather than an int, so writes through setFieldValue need a boxed long.
    /// </summary>
    private long memorySizeMBField;

    private bool memorySizeMBFieldSpecified;

    private int numHardDisksField;

    private bool numHardDisksFieldSpecified;


    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3386882)]
    public CvEntitiesMsg.ClientEntity node {
        get {
            return this.nodeField;
        }
        set {
            this.nodeField = value;
            // The flag is raised even when null is assigned, and no code here lowers it.
            this.nodeFieldSpecified = true;
        }
    }

        /// <summary>
        /// The empty setter ignores assignments, so this reflects only whether node was ever set.
        /// </summary>
        public bool isnodeSet {
            get { return this.nodeFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(5793858)]
    public int numCpu {
        get {
            return this.numCpuField;
        }
        set {
            this.numCpuField = value;
            this.numCpuFieldSpecified = true;
        }
    }

        public bool isnumCpuSet {
            get { return this.numCpuFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(9048503)]
    public long memorySizeMB {
        get {
            return this.memorySizeMBField;
        }
        set {
            this.memorySizeMBField = value;
            this.memorySizeMBFieldSpecified = true;
        }
    }

        public bool ismemorySizeMBSet {
            get { return this.memorySizeMBFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(13359973)]
    public int numHardDisks {
        get {
            return this.numHardDisksField;
        }
        set {
            this.numHardDisksField = value;
            this.numHardDisksFieldSpecified = true;
        }
    }

        public bool isnumHardDisksSet {
            get { return this.numHardDisksFieldSpecified;  }
            set {}
        }

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailoverNodeSysConfig", "AppMsg", 515668123);
        }
          /// <summary>
          /// Returns the value in fieldValue and whether it was assigned. For example, node
          /// (3386882 % 10 = 2) is alone in case 2, and numCpu (5793858) is alone in case 8.
          /// memorySizeMB (9048503) and numHardDisks (13359973) both end in 3, so case 3 tells them
          /// apart by exact comparison. memorySizeMB is boxed as a long.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch(fieldId%10) {
            case 2:
                  if (fieldId == 3386882) {
                    // A null node is reported as a new empty ClientEntity and false, even if null
                    // was explicitly assigned. The substitute is not stored.
                    if (node == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = node;
                        return this.nodeFieldSpecified;
                    }
                }
                break;
            case 3:
                  if (fieldId == 9048503) {
                    fieldValue = this.memorySizeMB;
                    return this.memorySizeMBFieldSpecified;
                }
                  if (fieldId == 13359973) {
                    fieldValue = this.numHardDisks;
                    return this.numHardDisksFieldSpecified;
                }
                break;
            case 8:
                  if (fieldId == 5793858) {
                    fieldValue = this.numCpu;
                    return this.numCpuFieldSpecified;
                }
                break;
             }
            // Unmatched ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

          /// <summary>
          /// Writes through the properties so each flag is raised. memorySizeMB unboxes as long, so
          /// a boxed int such as 512 throws InvalidCastException, while 512L succeeds. A null
          /// fieldValue fails for the three numeric fields, and a non-ClientEntity object fails for
          /// node.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 2:
                  if (fieldId == 3386882) {
                      node = (CvEntitiesMsg.ClientEntity)fieldValue;
                      return;
                }
                break;
            case 3:
                  if (fieldId == 9048503) {
                      memorySizeMB = (long)fieldValue;
                      return;
                }
                  if (fieldId == 13359973) {
                      numHardDisks = (int)fieldValue;
                      return;
                }
                break;
            case 8:
                  if (fieldId == 5793858) {
                      numCpu = (int)fieldValue;
                      return;
                }
                break;
             }
            base.setFieldValue(fieldId, fieldValue);
        }

          /// <summary>
          /// There are no map fields here, so every id goes to the base class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

          /// <summary>
          /// This class has no list or map fields, so this lookup and the two map lookups below
          /// return null for every id without consulting the base class.
          /// </summary>
          public override object getElementInstance(int fieldId) {
              switch(fieldId%10) {
             }
            return null;
        }
          public override object getMapKeyInstance(int fieldId){
              switch(fieldId%10) {
             }
            return null;
            }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
             }
            return null;
            }


         /// <summary>
         /// Maps each property name to its id. Names not listed here are resolved by the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "node": return 3386882;
                case "numCpu": return 5793858;
                case "memorySizeMB": return 9048503;
                case "numHardDisks": return 13359973;
                default: return base.getNameToFieldId(fieldName);
            }
        }
         /// <summary>
         /// Each Fdef here must match its entry in getAllFields. memorySizeMB is described as
         /// longlong_, in line with its long property type.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId%10) {
            case 2:
                  if  (fieldId == 3386882) return new Fdef("node", PrimitiveType.class_, 3386882, false, false);
                break;
            case 3:
                  if  (fieldId == 9048503) return new Fdef("memorySizeMB", PrimitiveType.longlong_, 9048503, false, false);
                  if  (fieldId == 13359973) return new Fdef("numHardDisks", PrimitiveType.int_, 13359973, false, false);
                break;
            case 8:
                  if  (fieldId == 5793858) return new Fdef("numCpu", PrimitiveType.int_, 5793858, false, false);
                break;
             }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Appends this class's four definitions after the base class's list. node comes last,
         /// unlike in declaration order.
         /// </summary>
         public override List<Fdef> getAllFields(){
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("numCpu", PrimitiveType.int_, 5793858, false, false));
            fieldList.Add(new Fdef("memorySizeMB", PrimitiveType.longlong_, 9048503, false, false));
            fieldList.Add(new Fdef("numHardDisks", PrimitiveType.int_, 13359973, false, false));
            fieldList.Add(new Fdef("node", PrimitiveType.class_, 3386882, false, false));
            return fieldList;
            }

        /// <summary>
        /// Returns the declared attribute for a matched id and the requested kind: XmlElement for
        /// node, XmlAttribute for the three numbers, and ProtoMember for all four. A matched id
        /// asked for any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId%10) {
            case 2:
                  if (fieldId == 3386882) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3386882);
                      if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      return null;
                  }
                break;
            case 3:
                  if (fieldId == 9048503) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(9048503);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                  if (fieldId == 13359973) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13359973);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
            case 8:
                  if (fieldId == 5793858) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5793858);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
             }
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes, whose ProtoClass id and XmlRoot name must match
        /// the class declaration. Unlisted kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int) 515668123L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailoverNodeSysConfig") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }   
}
}
