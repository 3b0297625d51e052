/// <summary>
/// Wraps a Course_Info message. Setting CoursePrice copies the value into that message and calls
/// one registered callback. ParseProtobuf sets the price through the property, so a listener
/// registered beforehand receives the initial price.
/// </summary>
public class CourseInfo
{
    public enum OperationType
    {
        Normal = 0,   // 缃戠粶璇锋眰瀹屾垚  闃叉姈buff
        DELETE,   // 鍒犻櫎璇炬帰
        PUBLISH, //  鍙戝竷璇炬帰
        TEST,    //   绉佹湁璇炬帰
        SELECT,  //    璇炬帰鍒楄〃
        EDITOR,// 缂栬緫璇炬帰
    }

    public OperationType operationType {get; set; }




    //鍘熸潵閲岄潰鐨刴odel
    public Course_Info proCourseInfo;
    private bool delMode = false;
    private uint coursePrice = 0;




    private System.Action<uint> coursePriceListen;
    /// <summary>
    /// Only one listener is kept, and each call replaces the previous one.
    /// </summary>
    public void SetListen(System.Action<uint> coursePriceListen){ 
        this.coursePriceListen = coursePriceListen; 
    }
    public uint CoursePrice
    {
        get{
            return coursePrice;
        }
        set{
            coursePrice = value;
            // proCourseInfo must already be assigned, normally by ParseProtobuf; otherwise this
            // line throws NullReferenceException.
            proCourseInfo.CoursePrice = coursePrice;
            if(coursePriceListen != null){
                coursePriceListen(coursePrice);
            }
        }
    }


    public CourseInfo ParseProtobuf(Course_Info info)
    {
        proCourseInfo = info;
        CoursePrice = info.CoursePrice;
        return this;
    }
}
