/*
 * Response shapes for a marketplace of course and product providers, from summary cards down to
 * single courses, videos and products. MarketPlaceCourseDetail nests MarketPlaceCourse entries,
 * each with its own MarketPlaceCourseVideo list, and MarketPlaceProductDetail nests
 * MarketPlaceProduct entries. The admin, detail and product classes repeat the same provider
 * fields in snake_case, while CourseAdminData and CourseAdminDetailsDto carry similar data under
 * PascalCase names. Fees are decimals and counts are plain integers; nothing here computes them.
 */
namespace DataLayer.Models.Response.Course_Admin
{
    using global::DataLayer.Models.Enums;
    using System.Collections.Generic;


    /// <summary>
    /// Wraps a Courseadmin entity together with audit ids, image paths, fees, contact fields and a
    /// course type number.
    /// </summary>
    public class CourseAdminData
    {
        public DataLayer.Models.Master.Course_Admin.Courseadmin courseadmin { get; set; }

        public int? CreatedBy { get; set; }

        public int? UpdatedBy { get; set; }

        public string? ProfileImage { get; set; }

        public string? ProfileSignature { get; set; }

        /// <summary>
        /// SubscriptionFee cannot be null while buyer_Fee can, so a zero subscription fee and a
        /// missing buyer fee read differently.
        /// </summary>
        public decimal SubscriptionFee { get; set; }

        public decimal? buyer_Fee { get; set; }

        public string? company_logo { get; set; }

        public string? ContactPersonName { get; set; }

        public string? ContactPersonEmail { get; set; }

        public string? ContactPersonPhone { get; set; }
        public string? course_desc { get; set; }

        public string? CompanyName { get; set; }

        public string? CourseAdminRefId { get; set; }
        public int coursetype { get; set; }

    }

    /// <summary>
    /// Summary card for one provider; it adds course, total course, product and marketplace counts
    /// and a course type name to the shared provider fields.
    /// </summary>
    public class MarketPlaceCourseAdmin
    {
        public int courseadmin_id { get; set; }

        public string? courseadmin_refid { get; set; }

        public int cour_type { get; set; }

        public string? cour_companyname { get; set; }

        public string? contact_personname { get; set; }

        public string? contact_personemail { get; set; }

        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }

        public string? profile_signature { get; set; }

        public decimal subscription_fee { get; set; }

        public decimal? course_fee { get; set; }

        public decimal? total_fee { get; set; }

        /// <summary>
        /// A nullable bool, so it has three states: true, false, or null when not set.
        /// </summary>
        public bool? course_subscribed { get; set; }

        public string? stripe_ConnectedAccountId { get; set; }

        public Status status { get; set; }

        /// <summary>
        /// CoursesCount and TotalCoursesCount are separate values; nothing here ties one to the
        /// other.
        /// </summary>
        public int CoursesCount { get; set; }
        public int TotalCoursesCount { get; set; }
        public int ProductsCount { get; set; }
        public string? logo { get; set; }
        /// <summary>
        /// Declared nullable and starts as null, because the null-forgiving initializer assigns no
        /// value.
        /// </summary>
        public string? currency { get; set; } = null!;
        public int MarketPlacesCount { get; set; }

        public string? CourseTypeName { get; set; }

    }

    /// <summary>
    /// Detail view of one provider with its Courses list and total course and video counts.
    /// </summary>
    public class MarketPlaceCourseDetail
    {
        public int courseadmin_id { get; set; }

        public string? courseadmin_refid { get; set; }

        public int cour_type { get; set; }

        public string? cour_companyname { get; set; }

        public string? contact_personname { get; set; }

        public string? contact_personemail { get; set; }

        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }

        public string? profile_signature { get; set; }

        public decimal subscription_fee { get; set; }

        public decimal? course_fee { get; set; }

        public decimal? total_fee { get; set; }

        public bool? course_subscribed { get; set; }

        public string? stripe_ConnectedAccountId { get; set; }

        public Status status { get; set; }
        /// <summary>
        /// Not initialised, so it stays null until a list is assigned.
        /// </summary>
        public List<MarketPlaceCourse> Courses { get; set; }
        public string? company_logo { get; set; }
        public int TotalCourseVideosCount { get; set; }
        public int TotalCoursesCount { get; set; }
        public string? currency { get; set; } = null!;

    }

    /// <summary>
    /// One course with its video list, a quiz flag, and exam status, score and badge fields.
    /// </summary>
    public class MarketPlaceCourse
    {
        public int course_id { get; set; }

        public string? course_refid { get; set; }

        public string? course_name { get; set; }

        public string? Course_Category { get; set; }

        /// <summary>
        /// VideoCount and CoursesCount may be null, while TotalCourseVideosCount defaults to 0.
        /// </summary>
        public int? VideoCount { get; set; }

        public string? course_video { get; set; } = null;

        public List<MarketPlaceCourseVideo> courseVideos { get; set; }

        public Status status { get; set; }

        public int? CoursesCount { get; set; }

        public int TotalCourseVideosCount { get; set; }

        public string? exam_status { get; set; }
        public decimal? score { get; set; }
        public string? badge { get; set; }
        /// <summary>
        /// A plain bool, so it reads false unless it is set.
        /// </summary>
        public bool hasQuiz { get; set; }
    }

    /// <summary>
    /// One video entry: display name, path, video text, duration as text and file name.
    /// </summary>
    public class MarketPlaceCourseVideo
    {
        public string? course_video_name { get; set; }

        public string? Video_path { get; set; }

        public string? Video { get; set; }
        public string? duration { get; set; }

        public string? fileName { get; set; }


    }

    /// <summary>
    /// Product-side summary card with the shared provider fields and a products count; it has no
    /// course description or currency.
    /// </summary>
    public class MarketPlaceproductAdmin
    {
        public int courseadmin_id { get; set; }

        public string? courseadmin_refid { get; set; }

        public int cour_type { get; set; }

        public string? cour_companyname { get; set; }

        public string? contact_personname { get; set; }

        public string? contact_personemail { get; set; }

        public string? contact_personphone { get; set; }

        public string? profile_Image { get; set; }

        public string? profile_signature { get; set; }

        public decimal subscription_fee { get; set; }

        public decimal? course_fee { get; set; }

        public decimal? total_fee { get; set; }

        public bool? course_subscribed { get; set; }

        public string? stripe_ConnectedAccountId { get; set; }

        public Status status { get; set; }

        public int productsCount { get; set; }
        public string? logo { get; set; }

    }

    /// <summary>
    /// Detail view of one provider with an optional products list, a logo, a total product count
    /// and a currency.
    /// </summary>
    public class MarketPlaceProductDetail
    {
        public int courseadmin_id { get; set; }

        public string? courseadmin_refid { get; set; }

        public int cour_type { get; set; }

        public string? cour_companyname { get; set; }

        public string? contact_personname { get; set; }

        public string? contact_personemail { get; set; }

        public string? contact_personphone { get; set; }
        public string? course_desc { get; set; }
        public string? profile_Image { get; set; }
        public string? profile_signature { get; set; }
        public decimal subscription_fee { get; set; }
        public decimal? course_fee { get; set; }
        public decimal? total_fee { get; set; }
        public bool? course_subscribed { get; set; }
        public string? stripe_ConnectedAccountId { get; set; }
        public Status status { get; set; }

        public List<MarketPlaceProduct>? products { get; set; }

        public string? logo { get; set; }
        public int TotalProductCount { get; set; }
        public string? currency { get; set; } = null!;
    }

    /// <summary>
    /// One product with its provider id, reference, title, category, contact details and
    /// description.
    /// </summary>
    public class MarketPlaceProduct
    {
        public int courseadmin_id { get; set; }
        public int prod_id { get; set; }
        public string? prod_refid { get; set; }

        public string? prod_title { get; set; }

        public string? prod_category { get; set; }
        public string? contact_email { get; set; }
        public string? contact_number { get; set; }
        public string? contact_address { get; set; }
        public string? product_desc { get; set; }
        /// <summary>
        /// product_image holds a single string and product_images an optional list; each is set on
        /// its own.
        /// </summary>
        public string? product_image { get; set; }
        public List<string>? product_images { get; set; }
        public Status status { get; set; }

        public int productsCount { get; set; }



        public string? course_video { get; set; } = null;
    }

    /// <summary>
    /// Flattened PascalCase provider summary with fees, a description and separate course and
    /// product counts.
    /// </summary>
    public class CourseAdminDetailsDto
    {
        public int CourseadminId { get; set; }
        public string CourseadminRefId { get; set; }
        public string? CourTypename { get; set; }
        public string CourCompanyName { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonEmail { get; set; }
        public string ContactPersonPhone { get; set; }
        public string? Address { get; set; }
        public string? ProfileImage { get; set; }
        public string? ProfileSignature { get; set; }
        public string? CompanyLogo { get; set; }
        public decimal SubscriptionFee { get; set; }
        public decimal? CourseFee { get; set; }
        public string? CourseDescription { get; set; }
        public int CourseCount { get; set; }
        public int ProductCount { get; set; }
    }
}
