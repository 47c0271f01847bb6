// Stand-in for the admin module's server side: its application services, in memory over one JSON
// data file that is loaded at start and written back after every change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Ixtetor.CmsKit.Pro.Admin.Faqs;
using Ixtetor.CmsKit.Pro.Admin.Newsletters;
using Ixtetor.CmsKit.Pro.Admin.Polls;

namespace Ixtetor.CmsKit.Pro.Host;

public class CmsKitAdminServer : IFaqSectionAdminAppService, IFaqQuestionAdminAppService, IPollAdminAppService, INewsletterRecordAdminAppService
{
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.Web) { WriteIndented = true };

    private readonly string _dataFile;

    private readonly CmsKitData _data;

    public CmsKitAdminServer(string dataFile)
    {
        _dataFile = dataFile;
        _data = File.Exists(dataFile) ? JsonSerializer.Deserialize<CmsKitData>(File.ReadAllText(dataFile), JsonOptions) : new CmsKitData();
    }

    public Task<List<FaqGroupNameIntDto>> GetGroupNamesAsync()
    {
        lock (_data)
        {
            return Task.FromResult(_data.FaqSections.ToList());
        }
    }

    public Task<FaqQuestionDto> CreateAsync(CreateFaqQuestionDto input)
    {
        var question = new FaqQuestionDto { Id = Guid.NewGuid(), SectionId = input.SectionId, Title = input.Title, Text = input.Text, Order = input.Order };
        lock (_data)
        {
            _data.FaqQuestions.Add(question);
            Save();
        }
        return Task.FromResult(question);
    }

    public Task<PollWithDetailsDto> GetAsync(Guid id)
    {
        lock (_data)
        {
            // A copy, as a service hands out, so that what a page changes in it stays out of the data.
            var poll = JsonSerializer.Serialize(_data.Polls.Single(x => x.Id == id), JsonOptions);
            return Task.FromResult(JsonSerializer.Deserialize<PollWithDetailsDto>(poll, JsonOptions));
        }
    }

    public Task<List<string>> GetWidgetsAsync()
    {
        lock (_data)
        {
            return Task.FromResult(_data.PollWidgets.ToList());
        }
    }

    public Task<PollWithDetailsDto> UpdateAsync(Guid id, UpdatePollDto input)
    {
        lock (_data)
        {
            var poll = _data.Polls.Single(x => x.Id == id);
            poll.Question = input.Question;
            poll.Code = input.Code;
            poll.Name = input.Name;
            poll.Widget = input.Widget;
            poll.StartDate = input.StartDate;
            poll.EndDate = input.EndDate;
            poll.ShowHoursLeft = input.ShowHoursLeft;
            poll.ResultShowingEndDate = input.ResultShowingEndDate;
            poll.ShowVoteCount = input.ShowVoteCount;
            poll.ShowResultWithoutGivingVote = input.ShowResultWithoutGivingVote;
            foreach (var (name, value) in input.ExtraProperties)
            {
                poll.ExtraProperties[name] = value;
            }
            poll.PollOptions = input.PollOptions
                .Select(x => new PollOptionDto { Id = x.Id ?? Guid.NewGuid(), Text = x.Text, Order = x.Order })
                .ToList();
            Save();
            return Task.FromResult(poll);
        }
    }

    Task<NewsletterRecordWithDetailsDto> INewsletterRecordAdminAppService.GetAsync(Guid id)
    {
        lock (_data)
        {
            return Task.FromResult(_data.NewsletterRecords.Single(x => x.Id == id));
        }
    }

    private void Save()
    {
        File.WriteAllText(_dataFile, JsonSerializer.Serialize(_data, JsonOptions));
    }

    private class CmsKitData
    {
        public List<FaqGroupNameIntDto> FaqSections { get; set; } = new();

        public List<FaqQuestionDto> FaqQuestions { get; set; } = new();

        public List<PollWithDetailsDto> Polls { get; set; } = new();

        public List<string> PollWidgets { get; set; } = new();

        public List<NewsletterRecordWithDetailsDto> NewsletterRecords { get; set; } = new();
    }
}
